/*
 * Binds the native Win32_IP_ADDR_STRING value type, initialising it once, and wraps an existing
 * native value reached through the given pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.NetworkInformation;

public class Win32_IP_ADDR_STRING : ValueType
{
	static Win32_IP_ADDR_STRING()
	{
		Il2CppClassPointerStore<Win32_IP_ADDR_STRING>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "Win32_IP_ADDR_STRING");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32_IP_ADDR_STRING>.NativeClassPtr);
	}

	public Win32_IP_ADDR_STRING(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
