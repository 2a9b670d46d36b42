/*
 * Resolves and initializes mscorlib's native EventHandler delegate class once and wraps native
 * delegates passed in as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class EventHandler : MulticastDelegate
{
	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
	}

	public EventHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
