/*
 * Binds to the native WebSocketReceiveResult class in System.dll: the static constructor stores
 * and initializes its class pointer before any instance is wrapped by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.WebSockets;

public class WebSocketReceiveResult : Object
{
	static WebSocketReceiveResult()
	{
		Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "WebSocketReceiveResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr);
	}

	public WebSocketReceiveResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
