/*
 * Binds CodeMemberMethod, which derives from CodeTypeMember, to its native System.dll class and
 * wraps existing native methods by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeMemberMethod : CodeTypeMember
{
	static CodeMemberMethod()
	{
		Il2CppClassPointerStore<CodeMemberMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMemberMethod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMemberMethod>.NativeClassPtr);
	}

	public CodeMemberMethod(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
