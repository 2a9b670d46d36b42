/*
 * Wraps mscorlib's native Thread: the static constructor initialises the native class, and
 * instances hold an existing native object pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class Thread : Object
{
	static Thread()
	{
		Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thread>.NativeClassPtr);
	}

	public Thread(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
