/*
 * Binds to mscorlib's native SafeHandle class once; the SafeHandleZeroOrMinusOneIsInvalid wrapper
 * derives from it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.InteropServices;

public class SafeHandle : Object
{
	static SafeHandle()
	{
		Il2CppClassPointerStore<SafeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "SafeHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeHandle>.NativeClassPtr);
	}

	public SafeHandle(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
