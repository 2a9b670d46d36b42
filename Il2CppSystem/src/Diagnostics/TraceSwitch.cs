/*
 * Wrapper for the native TraceSwitch class: its class pointer is resolved and initialised once,
 * and objects wrap existing native pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class TraceSwitch : Switch
{
	static TraceSwitch()
	{
		Il2CppClassPointerStore<TraceSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceSwitch>.NativeClassPtr);
	}

	public TraceSwitch(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
