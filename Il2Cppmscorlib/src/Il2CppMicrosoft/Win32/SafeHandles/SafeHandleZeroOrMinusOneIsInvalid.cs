/*
 * Wraps native objects of mscorlib's Microsoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid
 * class, resolved and initialized once; the wrapper's namespace carries an Il2Cpp prefix that the
 * lookup string leaves out.
 */
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Win32.SafeHandles;

public class SafeHandleZeroOrMinusOneIsInvalid : Il2CppSystem.Runtime.InteropServices.SafeHandle
{
	static SafeHandleZeroOrMinusOneIsInvalid()
	{
		Il2CppClassPointerStore<SafeHandleZeroOrMinusOneIsInvalid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "Microsoft.Win32.SafeHandles", "SafeHandleZeroOrMinusOneIsInvalid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeHandleZeroOrMinusOneIsInvalid>.NativeClassPtr);
	}

	public SafeHandleZeroOrMinusOneIsInvalid(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
