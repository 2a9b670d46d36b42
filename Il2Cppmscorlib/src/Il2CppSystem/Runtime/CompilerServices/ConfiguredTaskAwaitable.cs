/*
 * Wraps the native ConfiguredTaskAwaitable value type and its nested ConfiguredTaskAwaiter; the
 * outer class is found by namespace and name, the nested one by searching inside the outer class
 * pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices;

public class ConfiguredTaskAwaitable : ValueType
{
	static ConfiguredTaskAwaitable()
	{
		Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr);
	}

	public ConfiguredTaskAwaitable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public class ConfiguredTaskAwaiter : ValueType
	{
		static ConfiguredTaskAwaiter()
		{
			// Reads the outer class pointer from its store, so that pointer must already be set;
			// the nested type is then found by its simple name alone.
			Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr);
		}

		public ConfiguredTaskAwaiter(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
