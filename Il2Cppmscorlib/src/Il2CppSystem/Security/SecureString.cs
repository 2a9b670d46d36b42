/*
 * Binds to mscorlib's native SecureString class once, initializes it, and wraps native instances
 * given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security;

public class SecureString : Object
{
	static SecureString()
	{
		Il2CppClassPointerStore<SecureString>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "SecureString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureString>.NativeClassPtr);
	}

	public SecureString(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
