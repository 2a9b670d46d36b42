/*
 * Binds CodeExpression, the CodeObject subclass other expression wrappers extend, to its native
 * class and wraps native objects.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeExpression : CodeObject
{
	static CodeExpression()
	{
		Il2CppClassPointerStore<CodeExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeExpression>.NativeClassPtr);
	}

	public CodeExpression(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
