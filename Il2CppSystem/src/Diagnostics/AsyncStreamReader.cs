/*
 * Looks up and initializes the native AsyncStreamReader class in System.dll and wraps existing
 * native readers from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class AsyncStreamReader : Object
{
	static AsyncStreamReader()
	{
		Il2CppClassPointerStore<AsyncStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "AsyncStreamReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncStreamReader>.NativeClassPtr);
	}

	public AsyncStreamReader(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
