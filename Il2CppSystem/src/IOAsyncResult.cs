/*
 * Resolves and initialises the native IOAsyncResult class once; each wrapper object holds a
 * pointer to an existing native instance.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class IOAsyncResult : Object
{
	static IOAsyncResult()
	{
		Il2CppClassPointerStore<IOAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "IOAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOAsyncResult>.NativeClassPtr);
	}

	public IOAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
