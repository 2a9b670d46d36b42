/*
 * Wraps native ArraySegment`1 instances by pointer; each T resolves its own closed class by name,
 * so a T whose FullName is System.Byte gives ArraySegment`1[System.Byte].
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class ArraySegment<T> : ValueType
{
	// One native class per T.
	static ArraySegment()
	{
		Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArraySegment`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr);
	}

	public ArraySegment(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
