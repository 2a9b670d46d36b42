/*
 * Managed wrapper for the native TraceFilter class, which is resolved from System.dll and
 * initialised once; instances wrap an existing native pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class TraceFilter : Object
{
	static TraceFilter()
	{
		Il2CppClassPointerStore<TraceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceFilter>.NativeClassPtr);
	}

	public TraceFilter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
