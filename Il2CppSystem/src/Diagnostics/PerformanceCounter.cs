/*
 * Binds PerformanceCounter, a Component subclass, to its native System.Diagnostics class and wraps
 * existing native counters by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class PerformanceCounter : ComponentModel.Component
{
	static PerformanceCounter()
	{
		Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounter>.NativeClassPtr);
	}

	public PerformanceCounter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
