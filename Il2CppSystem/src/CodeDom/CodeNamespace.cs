/*
 * Looks up and initializes the native CodeNamespace class once and wraps native namespace objects
 * from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeNamespace : CodeObject
{
	static CodeNamespace()
	{
		Il2CppClassPointerStore<CodeNamespace>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeNamespace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeNamespace>.NativeClassPtr);
	}

	public CodeNamespace(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
