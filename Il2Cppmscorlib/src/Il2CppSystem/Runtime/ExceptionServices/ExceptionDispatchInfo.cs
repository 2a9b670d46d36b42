/*
 * Resolves mscorlib's native ExceptionDispatchInfo class in System.Runtime.ExceptionServices once,
 * initializes it, and wraps native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.ExceptionServices;

public class ExceptionDispatchInfo : Object
{
	static ExceptionDispatchInfo()
	{
		Il2CppClassPointerStore<ExceptionDispatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ExceptionServices", "ExceptionDispatchInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionDispatchInfo>.NativeClassPtr);
	}

	public ExceptionDispatchInfo(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
