/*
 * Wraps native Lazy`1 objects by pointer, one closed class per T; a T whose FullName is
 * System.String gives Lazy`1[System.String].
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class Lazy<T> : Object
{
	static Lazy()
	{
		// One native class per T.
		Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Lazy`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr);
	}

	public Lazy(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
