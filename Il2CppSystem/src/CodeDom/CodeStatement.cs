/*
 * Binds CodeStatement to its native System.CodeDom class in System.dll and wraps existing native
 * statements by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeStatement : CodeObject
{
	static CodeStatement()
	{
		Il2CppClassPointerStore<CodeStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeStatement>.NativeClassPtr);
	}

	public CodeStatement(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
