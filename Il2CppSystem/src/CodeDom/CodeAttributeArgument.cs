/*
 * Binds CodeAttributeArgument to its native System.CodeDom class in System.dll, initializes that
 * class once, and wraps native objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeAttributeArgument : Object
{
	static CodeAttributeArgument()
	{
		Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeArgument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr);
	}

	public CodeAttributeArgument(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
