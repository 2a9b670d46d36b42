/*
 * Binds to mscorlib's native MulticastDelegate class once; the Action, AsyncCallback and
 * EventHandler wrappers derive from it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class MulticastDelegate : Object
{
	static MulticastDelegate()
	{
		Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr);
	}

	public MulticastDelegate(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
