/*
 * Resolves mscorlib's native ReadOnlyCollectionBase class once and wraps native objects by
 * pointer; the ServiceNameCollection wrapper builds on it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections;

public class ReadOnlyCollectionBase : Object
{
	static ReadOnlyCollectionBase()
	{
		Il2CppClassPointerStore<ReadOnlyCollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ReadOnlyCollectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionBase>.NativeClassPtr);
	}

	public ReadOnlyCollectionBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
