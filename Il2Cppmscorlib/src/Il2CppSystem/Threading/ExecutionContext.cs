/*
 * Binds to mscorlib's native ExecutionContext class once, initializes it, and wraps native context
 * objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading;

public class ExecutionContext : Object
{
	static ExecutionContext()
	{
		Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ExecutionContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr);
	}

	public ExecutionContext(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
