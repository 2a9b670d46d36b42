/*
 * Resolves and initializes mscorlib's native OperatingSystem class on first use and wraps native
 * instances given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class OperatingSystem : Object
{
	static OperatingSystem()
	{
		Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "OperatingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr);
	}

	public OperatingSystem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
