/*
 * Wraps native AsyncTaskMethodBuilder`1 values by pointer, with one closed class per TResult
 * resolved on first use; a TResult whose FullName is System.Int32 gives
 * AsyncTaskMethodBuilder`1[System.Int32].
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder<TResult> : ValueType
{
	static AsyncTaskMethodBuilder()
	{
		// The native class closed over TResult, one per TResult.
		Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1[" + typeof(TResult).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr);
	}

	public AsyncTaskMethodBuilder(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
