/*
 * Wraps native IDictionary`2 objects by pointer; each TKey, TValue pair resolves its own closed
 * class, so System.String and System.Int32 give IDictionary`2[System.String,System.Int32], with no
 * space.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Object
{
	static IDictionary()
	{
		// One native class per TKey, TValue.
		Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2[" + typeof(TKey).FullName + "," + typeof(TValue).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr);
	}

	public IDictionary(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
