/*
 * Binds ProcessThreadTimes to its native System.Diagnostics class, initializes it once, and wraps
 * existing native instances from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class ProcessThreadTimes : Object
{
	static ProcessThreadTimes()
	{
		Il2CppClassPointerStore<ProcessThreadTimes>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessThreadTimes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessThreadTimes>.NativeClassPtr);
	}

	public ProcessThreadTimes(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
