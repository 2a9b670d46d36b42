/*
 * Binds Switch to its native System.Diagnostics class, initializes it once, and wraps native
 * objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class Switch : Object
{
	static Switch()
	{
		Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch>.NativeClassPtr);
	}

	public Switch(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
