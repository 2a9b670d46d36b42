/*
 * Non-generic list wrapper: binds to mscorlib's System.Collections.IList class once and wraps
 * native list objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections;

public class IList : Object
{
	static IList()
	{
		Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IList>.NativeClassPtr);
	}

	public IList(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
