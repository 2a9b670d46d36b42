/*
 * Resolves mscorlib's native StackGuard class in System.Threading.Tasks on first use and wraps
 * native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks;

public class StackGuard : Object
{
	static StackGuard()
	{
		Il2CppClassPointerStore<StackGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "StackGuard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackGuard>.NativeClassPtr);
	}

	public StackGuard(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
