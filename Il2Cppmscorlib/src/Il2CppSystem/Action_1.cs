using UnhollowerBaseLib;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
	static Action()
	{
		// The native class closed over T, one per T.
		Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1[" + typeof(T).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
	}

	public Action(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
