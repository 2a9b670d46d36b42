/*
 * Finds and initialises the native WebConnectionData class once; each wrapper holds a pointer to
 * an existing native instance.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class WebConnectionData : Object
{
	static WebConnectionData()
	{
		Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebConnectionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr);
	}

	public WebConnectionData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
