using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
	static List()
	{
		// One native class per T: the closed generic List`1[T].
		Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
	}

	public List(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
