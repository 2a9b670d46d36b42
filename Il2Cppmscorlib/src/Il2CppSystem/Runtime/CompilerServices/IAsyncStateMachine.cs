/*
 * Resolves mscorlib's native IAsyncStateMachine class from System.Runtime.CompilerServices on
 * first use and wraps native objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Object
{
	static IAsyncStateMachine()
	{
		Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr);
	}

	public IAsyncStateMachine(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
