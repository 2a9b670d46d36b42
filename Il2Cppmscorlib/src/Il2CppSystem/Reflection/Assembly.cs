/*
 * Resolves mscorlib's native System.Reflection.Assembly class once and wraps native assembly
 * objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection;

public class Assembly : Object
{
	static Assembly()
	{
		Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assembly>.NativeClassPtr);
	}

	public Assembly(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
