/*
 * Binds the AsyncCompletedEventHandler delegate wrapper, a MulticastDelegate, to its native
 * System.ComponentModel class and wraps existing native delegates by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel;

public class AsyncCompletedEventHandler : MulticastDelegate
{
	static AsyncCompletedEventHandler()
	{
		Il2CppClassPointerStore<AsyncCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AsyncCompletedEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCompletedEventHandler>.NativeClassPtr);
	}

	public AsyncCompletedEventHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
