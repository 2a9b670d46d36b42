/*
 * Wraps mscorlib's native WaitHandle under the MarshalByRefObject wrapper: the static constructor
 * initialises the native class, and instances hold a native object pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class WaitHandle : MarshalByRefObject
{
	static WaitHandle()
	{
		Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitHandle>.NativeClassPtr);
	}

	public WaitHandle(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
