using UnhollowerBaseLib;

namespace Il2CppSystem;

// Blittable: the wrappers read it straight out of the boxed result.
public struct TimeSpan
{
	public long _ticks;

	static TimeSpan()
	{
		Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpan>.NativeClassPtr);
	}
}
