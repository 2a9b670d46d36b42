/*
 * Binds ProcessModule, a Component subclass, to its native System.Diagnostics class and wraps
 * existing native modules from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class ProcessModule : Il2CppSystem.ComponentModel.Component
{
	static ProcessModule()
	{
		Il2CppClassPointerStore<ProcessModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ProcessModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessModule>.NativeClassPtr);
	}

	public ProcessModule(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
