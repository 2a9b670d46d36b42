/*
 * Binds CodeTypeDeclaration, a CodeTypeMember subclass, to its native class, initializes it once,
 * and wraps native instances from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeTypeDeclaration : CodeTypeMember
{
	static CodeTypeDeclaration()
	{
		Il2CppClassPointerStore<CodeTypeDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeDeclaration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeDeclaration>.NativeClassPtr);
	}

	public CodeTypeDeclaration(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
