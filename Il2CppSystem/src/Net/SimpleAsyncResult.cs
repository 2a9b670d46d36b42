/*
 * Finds and initialises the native SimpleAsyncResult class; the constructor wraps an existing
 * native result object by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net;

public class SimpleAsyncResult : Object
{
	static SimpleAsyncResult()
	{
		Il2CppClassPointerStore<SimpleAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "SimpleAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAsyncResult>.NativeClassPtr);
	}

	public SimpleAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
