/*
 * Resolves mscorlib's native AggregateException class once, runs its class initializer, and wraps
 * native exception objects given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class AggregateException : Exception
{
	static AggregateException()
	{
		Il2CppClassPointerStore<AggregateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AggregateException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateException>.NativeClassPtr);
	}

	public AggregateException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
