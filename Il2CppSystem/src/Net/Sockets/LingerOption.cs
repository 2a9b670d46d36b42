/*
 * Binds the native LingerOption class from System.Net.Sockets once and wraps an existing native
 * option object given by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Sockets;

public class LingerOption : Object
{
	static LingerOption()
	{
		Il2CppClassPointerStore<LingerOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "LingerOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LingerOption>.NativeClassPtr);
	}

	public LingerOption(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
