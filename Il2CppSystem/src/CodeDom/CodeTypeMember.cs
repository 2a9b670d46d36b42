/*
 * Binds CodeTypeMember, base of CodeMemberMethod and CodeTypeDeclaration, to its native class and
 * wraps native objects.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeTypeMember : CodeObject
{
	static CodeTypeMember()
	{
		Il2CppClassPointerStore<CodeTypeMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeMember");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeMember>.NativeClassPtr);
	}

	public CodeTypeMember(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
