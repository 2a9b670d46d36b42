/*
 * Binds the native IPEndPoint class, which derives from the EndPoint wrapper, and wraps existing
 * native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class IPEndPoint : EndPoint
{
	static IPEndPoint()
	{
		Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr);
	}

	public IPEndPoint(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
