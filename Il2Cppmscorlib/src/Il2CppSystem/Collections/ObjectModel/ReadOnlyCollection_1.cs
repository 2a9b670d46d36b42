/*
 * Wraps native ReadOnlyCollection`1 objects by pointer; on first use of each T it builds the
 * closed class name from T's FullName, stores the pointer, then initializes the class.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.ObjectModel;

public class ReadOnlyCollection<T> : Object
{
	static ReadOnlyCollection()
	{
		// The native class closed over T, one per T.
		Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1[" + typeof(T).FullName + "]");
		// Reads the pointer back from the store, so it has to come after the assignment above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr);
	}

	public ReadOnlyCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
