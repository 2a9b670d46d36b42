/*
 * Binds the EntryWrittenEventHandler delegate wrapper to its native System.Diagnostics class and
 * wraps existing native delegates from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class EntryWrittenEventHandler : MulticastDelegate
{
	static EntryWrittenEventHandler()
	{
		Il2CppClassPointerStore<EntryWrittenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EntryWrittenEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryWrittenEventHandler>.NativeClassPtr);
	}

	public EntryWrittenEventHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
