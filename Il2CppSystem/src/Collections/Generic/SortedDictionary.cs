/*
 * Binds each closed SortedDictionary<TKey, TValue> to its own native generic class and wraps
 * native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic;

public class SortedDictionary<TKey, TValue> : Object
{
	/// <summary>
	/// With TKey string and TValue int, the name looked up is
	/// SortedDictionary`2[System.String,System.Int32].
	/// </summary>
	static SortedDictionary()
	{
		// One native class per TKey, TValue.
		Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "SortedDictionary`2[" + typeof(TKey).FullName + "," + typeof(TValue).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr);
	}

	public SortedDictionary(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
