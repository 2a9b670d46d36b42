/*
 * Binds to mscorlib's native System.Collections.DictionaryBase class on first use and wraps native
 * dictionary objects given as raw pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections;

public class DictionaryBase : Object
{
	static DictionaryBase()
	{
		Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryBase>.NativeClassPtr);
	}

	public DictionaryBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
