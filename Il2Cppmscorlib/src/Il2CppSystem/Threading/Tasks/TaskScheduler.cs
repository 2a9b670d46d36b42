/*
 * Wraps mscorlib's native TaskScheduler: the static constructor finds and initialises the native
 * class, and each instance holds one native object pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks;

public class TaskScheduler : Object
{
	static TaskScheduler()
	{
		Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskScheduler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskScheduler>.NativeClassPtr);
	}

	public TaskScheduler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
