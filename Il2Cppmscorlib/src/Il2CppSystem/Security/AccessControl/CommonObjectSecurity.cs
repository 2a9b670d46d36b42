/*
 * Resolves mscorlib's native CommonObjectSecurity class in System.Security.AccessControl once,
 * initializes it, and wraps native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.AccessControl;

public class CommonObjectSecurity : Object
{
	static CommonObjectSecurity()
	{
		Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
	}

	public CommonObjectSecurity(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
