/*
 * Binds to mscorlib's native OperationCanceledException class once, under the SystemException
 * wrapper, and wraps native exception objects given as raw pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class OperationCanceledException : SystemException
{
	static OperationCanceledException()
	{
		Il2CppClassPointerStore<OperationCanceledException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "OperationCanceledException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationCanceledException>.NativeClassPtr);
	}

	public OperationCanceledException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
