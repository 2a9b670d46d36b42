/*
 * Binds the native SocketInformation value type in System.Net.Sockets once and wraps an existing
 * native value from its pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Sockets;

public class SocketInformation : ValueType
{
	static SocketInformation()
	{
		Il2CppClassPointerStore<SocketInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketInformation>.NativeClassPtr);
	}

	public SocketInformation(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
