/*
 * Binds to mscorlib's native System.EventArgs class on first use and wraps native instances by
 * pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class EventArgs : Object
{
	static EventArgs()
	{
		Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs>.NativeClassPtr);
	}

	public EventArgs(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
