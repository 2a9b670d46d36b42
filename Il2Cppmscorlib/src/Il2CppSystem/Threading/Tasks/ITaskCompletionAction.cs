/*
 * Binds to mscorlib's native ITaskCompletionAction class in System.Threading.Tasks once,
 * initializes it, and wraps native objects passed as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks;

public class ITaskCompletionAction : Object
{
	static ITaskCompletionAction()
	{
		Il2CppClassPointerStore<ITaskCompletionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ITaskCompletionAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITaskCompletionAction>.NativeClassPtr);
	}

	public ITaskCompletionAction(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
