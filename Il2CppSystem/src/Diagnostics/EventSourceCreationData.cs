/*
 * Binds EventSourceCreationData to its native System.Diagnostics class, initializes it once, and
 * wraps existing native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class EventSourceCreationData : Object
{
	static EventSourceCreationData()
	{
		Il2CppClassPointerStore<EventSourceCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventSourceCreationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSourceCreationData>.NativeClassPtr);
	}

	public EventSourceCreationData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
