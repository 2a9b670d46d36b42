using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

public class CodeCompileUnit : CodeObject
{
	static CodeCompileUnit()
	{
		Il2CppClassPointerStore<CodeCompileUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCompileUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCompileUnit>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps an existing native object. This class exposes no constructor that runs native
	/// initialization.
	/// </summary>
	public CodeCompileUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
