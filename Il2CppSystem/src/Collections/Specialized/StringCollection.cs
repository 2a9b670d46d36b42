/*
 * Binds StringCollection to its native System.Collections.Specialized class, initializes it once,
 * and wraps existing native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Specialized;

public class StringCollection : Object
{
	static StringCollection()
	{
		Il2CppClassPointerStore<StringCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "StringCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCollection>.NativeClassPtr);
	}

	public StringCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
