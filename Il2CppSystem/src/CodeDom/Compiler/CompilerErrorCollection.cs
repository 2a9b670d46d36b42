/*
 * Binds CompilerErrorCollection, which derives from the CollectionBase wrapper, to its native
 * System.CodeDom.Compiler class and wraps native collections given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom.Compiler;

public class CompilerErrorCollection : Il2CppSystem.Collections.CollectionBase
{
	static CompilerErrorCollection()
	{
		Il2CppClassPointerStore<CompilerErrorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CompilerErrorCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerErrorCollection>.NativeClassPtr);
	}

	public CompilerErrorCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
