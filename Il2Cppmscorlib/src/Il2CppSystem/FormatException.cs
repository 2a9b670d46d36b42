/*
 * Binds to mscorlib's native FormatException class once, under SystemException, and wraps native
 * exception objects given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class FormatException : SystemException
{
	static FormatException()
	{
		Il2CppClassPointerStore<FormatException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "FormatException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatException>.NativeClassPtr);
	}

	public FormatException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
