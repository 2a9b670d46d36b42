/*
 * Looks up and initialises the native TraceListenerCollection class once, then lets callers wrap
 * an existing native collection by its pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class TraceListenerCollection : Object
{
	static TraceListenerCollection()
	{
		Il2CppClassPointerStore<TraceListenerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceListenerCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceListenerCollection>.NativeClassPtr);
	}

	public TraceListenerCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
