/*
 * On first use, resolves and initializes the native WebRequest class from System.dll, then wraps
 * native request objects given as raw pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class WebRequest : MarshalByRefObject
{
	static WebRequest()
	{
		Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest>.NativeClassPtr);
	}

	public WebRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
