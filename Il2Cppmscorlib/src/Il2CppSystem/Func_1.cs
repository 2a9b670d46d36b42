using UnhollowerBaseLib;

namespace Il2CppSystem;

public class Func<TResult> : MulticastDelegate
{
	static Func()
	{
		// The native class closed over TResult, one per TResult.
		Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1[" + typeof(TResult).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
	}

	public Func(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
