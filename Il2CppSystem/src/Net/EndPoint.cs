/*
 * Resolves the native EndPoint class once and wraps existing native endpoint objects from their
 * pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class EndPoint : Object
{
	static EndPoint()
	{
		Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "EndPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPoint>.NativeClassPtr);
	}

	public EndPoint(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
