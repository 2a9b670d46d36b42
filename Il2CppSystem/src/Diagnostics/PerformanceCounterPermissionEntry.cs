/*
 * Binds PerformanceCounterPermissionEntry to its native System.Diagnostics class in System.dll,
 * initializes that class once, and wraps existing native entries given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class PerformanceCounterPermissionEntry : Object
{
	static PerformanceCounterPermissionEntry()
	{
		Il2CppClassPointerStore<PerformanceCounterPermissionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermissionEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermissionEntry>.NativeClassPtr);
	}

	public PerformanceCounterPermissionEntry(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
