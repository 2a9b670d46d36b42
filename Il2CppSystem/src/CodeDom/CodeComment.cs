/*
 * Binds CodeComment, a CodeObject subclass, to its native System.CodeDom class and wraps existing
 * native comments from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeComment : CodeObject
{
	static CodeComment()
	{
		Il2CppClassPointerStore<CodeComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeComment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeComment>.NativeClassPtr);
	}

	public CodeComment(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
