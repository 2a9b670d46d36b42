/*
 * Wraps the native AsyncTaskMethodBuilder value type by pointer; the static constructor resolves
 * and initializes its class in mscorlib.dll once, before any instance is wrapped.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : ValueType
{
	static AsyncTaskMethodBuilder()
	{
		Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr);
	}

	public AsyncTaskMethodBuilder(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
