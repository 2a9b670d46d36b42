/*
 * Resolves mscorlib's native CancellationTokenRegistration value type in System.Threading once,
 * runs its class initializer, and wraps native registration values passed in as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class CancellationTokenRegistration : ValueType
{
	static CancellationTokenRegistration()
	{
		Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr);
	}

	public CancellationTokenRegistration(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
