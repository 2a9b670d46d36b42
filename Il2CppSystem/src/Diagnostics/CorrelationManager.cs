/*
 * Binds CorrelationManager to its native System.Diagnostics class, initializes it once, and wraps
 * native instances given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class CorrelationManager : Object
{
	static CorrelationManager()
	{
		Il2CppClassPointerStore<CorrelationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CorrelationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorrelationManager>.NativeClassPtr);
	}

	public CorrelationManager(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
