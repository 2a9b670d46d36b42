/*
 * Wraps mscorlib's native Task`1 for each TResult: the static constructor finds and initialises
 * that closed class, and instances hold a native object pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks;

public class Task<TResult> : Task
{
	static Task()
	{
		// The native class closed over TResult, one per TResult.
		Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1[" + typeof(TResult).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr);
	}

	public Task(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
