/*
 * Binds the native SafeProcessHandle class from the Microsoft.Win32.SafeHandles namespace of
 * System.dll and wraps existing native handle objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Win32.SafeHandles;

public class SafeProcessHandle : SafeHandleZeroOrMinusOneIsInvalid
{
	static SafeProcessHandle()
	{
		Il2CppClassPointerStore<SafeProcessHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32.SafeHandles", "SafeProcessHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeProcessHandle>.NativeClassPtr);
	}

	public SafeProcessHandle(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
