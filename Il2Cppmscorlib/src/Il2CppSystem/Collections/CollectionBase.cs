/*
 * Binds to mscorlib's native System.Collections.CollectionBase class on first use and wraps native
 * collection objects given as raw pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections;

public class CollectionBase : Object
{
	static CollectionBase()
	{
		Il2CppClassPointerStore<CollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "CollectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionBase>.NativeClassPtr);
	}

	public CollectionBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
