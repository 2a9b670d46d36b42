/*
 * Binds to mscorlib's native CodeAccessPermission class once; the ResourcePermissionBase wrapper
 * derives from it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security;

public class CodeAccessPermission : Object
{
	static CodeAccessPermission()
	{
		Il2CppClassPointerStore<CodeAccessPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "CodeAccessPermission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAccessPermission>.NativeClassPtr);
	}

	public CodeAccessPermission(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
