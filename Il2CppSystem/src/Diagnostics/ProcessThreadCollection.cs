/*
 * Binds ProcessThreadCollection, a ReadOnlyCollectionBase wrapper subclass, to its native
 * System.Diagnostics class and wraps existing native collections handed over as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class ProcessThreadCollection : Il2CppSystem.Collections.ReadOnlyCollectionBase
{
	static ProcessThreadCollection()
	{
		Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessThreadCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessThreadCollection>.NativeClassPtr);
	}

	public ProcessThreadCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
