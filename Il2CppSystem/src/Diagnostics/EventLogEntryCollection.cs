/*
 * Looks up and initializes the native EventLogEntryCollection class in System.dll, then wraps
 * existing native collections handed over as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class EventLogEntryCollection : Object
{
	static EventLogEntryCollection()
	{
		Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogEntryCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr);
	}

	public EventLogEntryCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
