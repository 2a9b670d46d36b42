/*
 * Looks up and initializes the native TempFileCollection class once, then wraps existing native
 * instances handed over as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom.Compiler;

public class TempFileCollection : Object
{
	static TempFileCollection()
	{
		Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "TempFileCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempFileCollection>.NativeClassPtr);
	}

	public TempFileCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
