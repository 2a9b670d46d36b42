/*
 * Binds mscorlib's native SystemException class once; it sits between the Exception wrapper and
 * FormatException and OperationCanceledException.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class SystemException : Exception
{
	static SystemException()
	{
		Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemException>.NativeClassPtr);
	}

	public SystemException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
