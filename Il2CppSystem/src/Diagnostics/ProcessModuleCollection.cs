/*
 * Binds ProcessModuleCollection, which extends the ReadOnlyCollectionBase wrapper, to its native
 * System.Diagnostics class and wraps native collections given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class ProcessModuleCollection : Il2CppSystem.Collections.ReadOnlyCollectionBase
{
	static ProcessModuleCollection()
	{
		Il2CppClassPointerStore<ProcessModuleCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessModuleCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessModuleCollection>.NativeClassPtr);
	}

	public ProcessModuleCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
