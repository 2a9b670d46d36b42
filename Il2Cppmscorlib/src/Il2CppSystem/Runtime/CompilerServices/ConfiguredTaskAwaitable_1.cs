/*
 * Wraps native ConfiguredTaskAwaitable`1 values and their nested awaiter by pointer; a TResult
 * whose FullName is System.String resolves ConfiguredTaskAwaitable`1[System.String], and the
 * awaiter is looked up inside that closed class.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class ConfiguredTaskAwaitable<TResult> : ValueType
{
	static ConfiguredTaskAwaitable()
	{
		// The native class closed over TResult, one per TResult.
		Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1[" + typeof(TResult).FullName + "]");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr);
	}

	public ConfiguredTaskAwaitable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public class ConfiguredTaskAwaiter : ValueType
	{
		static ConfiguredTaskAwaiter()
		{
			// Each TResult gives its own nested awaiter type, so this lookup searches the closed
			// outer class for that same TResult, whose pointer must already be stored.
			Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredTaskAwaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr);
		}

		public ConfiguredTaskAwaiter(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
