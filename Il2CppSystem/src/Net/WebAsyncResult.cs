/*
 * Resolves the native WebAsyncResult class, derived from the SimpleAsyncResult wrapper, and wraps
 * existing native instances by pointer after one-time initialisation.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class WebAsyncResult : SimpleAsyncResult
{
	static WebAsyncResult()
	{
		Il2CppClassPointerStore<WebAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebAsyncResult>.NativeClassPtr);
	}

	public WebAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
