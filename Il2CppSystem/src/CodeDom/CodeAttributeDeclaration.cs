/*
 * Looks up System.CodeDom.CodeAttributeDeclaration in System.dll when first used, initializes it,
 * and lets existing native instances be wrapped by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeAttributeDeclaration : Object
{
	static CodeAttributeDeclaration()
	{
		Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeDeclaration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr);
	}

	public CodeAttributeDeclaration(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
