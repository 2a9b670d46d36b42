/*
 * Binds CodeParameterDeclarationExpression, which extends CodeExpression, to its native
 * System.CodeDom class, initializes it once, and wraps existing native instances given as
 * pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeParameterDeclarationExpression : CodeExpression
{
	static CodeParameterDeclarationExpression()
	{
		Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeParameterDeclarationExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr);
	}

	public CodeParameterDeclarationExpression(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
