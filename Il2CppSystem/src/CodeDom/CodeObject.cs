/*
 * Binds CodeObject, the base of the CodeDom wrappers here, to its native class and wraps native
 * objects.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeObject : Object
{
	static CodeObject()
	{
		Il2CppClassPointerStore<CodeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeObject>.NativeClassPtr);
	}

	public CodeObject(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
