/*
 * Stores the native WebSocket class pointer from System.dll and runs its class initializer on
 * first use; the constructor wraps an existing native socket pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.WebSockets;

public class WebSocket : Object
{
	static WebSocket()
	{
		Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "WebSocket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
	}

	public WebSocket(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
