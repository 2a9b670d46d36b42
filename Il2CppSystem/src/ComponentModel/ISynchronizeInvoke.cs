/*
 * Binds ISynchronizeInvoke, wrapped here as an Object subclass, to its native
 * System.ComponentModel type and wraps native objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel;

public class ISynchronizeInvoke : Object
{
	static ISynchronizeInvoke()
	{
		Il2CppClassPointerStore<ISynchronizeInvoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ISynchronizeInvoke");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISynchronizeInvoke>.NativeClassPtr);
	}

	public ISynchronizeInvoke(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
