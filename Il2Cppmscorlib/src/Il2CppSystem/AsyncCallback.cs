/*
 * Resolves and initializes mscorlib's native AsyncCallback delegate class once, and wraps existing
 * native callback delegates by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class AsyncCallback : MulticastDelegate
{
	static AsyncCallback()
	{
		Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
	}

	public AsyncCallback(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
