/*
 * Binds Component, derived here from MarshalByRefObject, to its native class and wraps native
 * objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel;

public class Component : MarshalByRefObject
{
	static Component()
	{
		Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
	}

	public Component(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
