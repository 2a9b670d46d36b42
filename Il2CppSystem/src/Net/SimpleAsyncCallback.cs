/*
 * Resolves the native SimpleAsyncCallback delegate type in System.Net once and wraps an existing
 * native delegate from its pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class SimpleAsyncCallback : MulticastDelegate
{
	static SimpleAsyncCallback()
	{
		Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "SimpleAsyncCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAsyncCallback>.NativeClassPtr);
	}

	public SimpleAsyncCallback(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
