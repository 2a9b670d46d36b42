/*
 * Binds InstanceDataCollectionCollection, which extends the DictionaryBase wrapper, to its native
 * System.Diagnostics class, initializes it once, and wraps native instances from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class InstanceDataCollectionCollection : Collections.DictionaryBase
{
	static InstanceDataCollectionCollection()
	{
		Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "InstanceDataCollectionCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceDataCollectionCollection>.NativeClassPtr);
	}

	public InstanceDataCollectionCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
