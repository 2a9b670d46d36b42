/*
 * Binds to mscorlib's native TaskFactory class once, initializes it, and wraps native factory
 * objects given as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks;

public class TaskFactory : Object
{
	static TaskFactory()
	{
		Il2CppClassPointerStore<TaskFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFactory>.NativeClassPtr);
	}

	public TaskFactory(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
