/*
 * Binds to mscorlib's native TaskAwaiter value type once and wraps existing native awaiter values
 * given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : ValueType
{
	static TaskAwaiter()
	{
		Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr);
	}

	public TaskAwaiter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
