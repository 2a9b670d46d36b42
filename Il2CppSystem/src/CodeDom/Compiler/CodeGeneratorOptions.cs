/*
 * Binds CodeGeneratorOptions to its native System.CodeDom.Compiler class in System.dll and wraps
 * existing native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom.Compiler;

public class CodeGeneratorOptions : Object
{
	static CodeGeneratorOptions()
	{
		Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CodeGeneratorOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeGeneratorOptions>.NativeClassPtr);
	}

	public CodeGeneratorOptions(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
