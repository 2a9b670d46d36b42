/*
 * Looks up and initializes the native ProcessStartInfo class in System.dll and wraps existing
 * native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class ProcessStartInfo : Object
{
	static ProcessStartInfo()
	{
		Il2CppClassPointerStore<ProcessStartInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessStartInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessStartInfo>.NativeClassPtr);
	}

	public ProcessStartInfo(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
