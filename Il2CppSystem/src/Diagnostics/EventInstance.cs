/*
 * Binds EventInstance to its native System.Diagnostics class, initializes it once, and wraps
 * native objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class EventInstance : Object
{
	static EventInstance()
	{
		Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstance>.NativeClassPtr);
	}

	public EventInstance(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
