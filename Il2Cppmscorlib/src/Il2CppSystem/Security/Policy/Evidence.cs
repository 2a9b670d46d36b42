/*
 * Resolves mscorlib's native System.Security.Policy.Evidence class on first use and wraps native
 * instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Policy;

public class Evidence : Object
{
	static Evidence()
	{
		Il2CppClassPointerStore<Evidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Policy", "Evidence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Evidence>.NativeClassPtr);
	}

	public Evidence(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
