/*
 * Wraps mscorlib's native ThreadAbortException under the SystemException wrapper: the static
 * constructor initialises the native class, and each instance holds a native object pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class ThreadAbortException : SystemException
{
	static ThreadAbortException()
	{
		Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ThreadAbortException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr);
	}

	public ThreadAbortException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
