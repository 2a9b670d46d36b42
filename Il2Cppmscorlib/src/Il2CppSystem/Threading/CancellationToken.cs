/*
 * Binds to mscorlib's native CancellationToken value type once, initializes it, and wraps native
 * token values by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class CancellationToken : ValueType
{
	static CancellationToken()
	{
		Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr);
	}

	public CancellationToken(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
