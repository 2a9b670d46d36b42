/*
 * Wraps native generic IList`1 objects by pointer, resolving one closed class per T; a T named
 * System.Int32 gives IList`1[System.Int32].
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object
{
	// One native class per T.
	static IList()
	{
		Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IList<T>>.NativeClassPtr);
	}

	public IList(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
