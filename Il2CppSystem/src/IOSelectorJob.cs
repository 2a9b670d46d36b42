/*
 * Wraps native IOSelectorJob objects by pointer after the class is found in System.dll and
 * initialised when the type loads.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class IOSelectorJob : Object
{
	static IOSelectorJob()
	{
		Il2CppClassPointerStore<IOSelectorJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "IOSelectorJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOSelectorJob>.NativeClassPtr);
	}

	public IOSelectorJob(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
