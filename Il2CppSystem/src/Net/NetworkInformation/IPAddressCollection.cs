/*
 * Binds the native IPAddressCollection class in System.Net.NetworkInformation on first use and
 * wraps an existing native collection from its pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.NetworkInformation;

public class IPAddressCollection : Object
{
	static IPAddressCollection()
	{
		Il2CppClassPointerStore<IPAddressCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "IPAddressCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddressCollection>.NativeClassPtr);
	}

	public IPAddressCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
