/*
 * Binds to mscorlib's native StreamingContext value type once and wraps existing native values
 * passed in as raw pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization;

public class StreamingContext : ValueType
{
	static StreamingContext()
	{
		Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr);
	}

	public StreamingContext(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
