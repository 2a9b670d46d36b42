/*
 * Looks up the native WebConnectionStream class in System.dll once, initializes it, and wraps
 * existing native stream objects by pointer through the Stream base.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class WebConnectionStream : IO.Stream
{
	static WebConnectionStream()
	{
		Il2CppClassPointerStore<WebConnectionStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebConnectionStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebConnectionStream>.NativeClassPtr);
	}

	public WebConnectionStream(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
