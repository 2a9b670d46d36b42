using UnhollowerBaseLib;

namespace Il2CppSystem;

public class Nullable<T> : ValueType
{
	static Nullable()
	{
		// The native class closed over T, one per T.
		Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr);
	}

	public Nullable(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
