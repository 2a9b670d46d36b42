using UnhollowerBaseLib;

namespace Il2CppSystem;

// Blittable: the wrappers read it straight out of the boxed result.
public struct DateTime
{
	public ulong dateData;

	static DateTime()
	{
		Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTime>.NativeClassPtr);
	}
}
