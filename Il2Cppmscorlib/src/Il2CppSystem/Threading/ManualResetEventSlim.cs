/*
 * Resolves mscorlib's native ManualResetEventSlim class on first use, initializes it, and wraps
 * native event objects given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class ManualResetEventSlim : Object
{
	static ManualResetEventSlim()
	{
		Il2CppClassPointerStore<ManualResetEventSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEventSlim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualResetEventSlim>.NativeClassPtr);
	}

	public ManualResetEventSlim(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
