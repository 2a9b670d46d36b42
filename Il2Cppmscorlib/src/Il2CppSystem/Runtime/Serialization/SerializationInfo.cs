/*
 * Resolves mscorlib's native SerializationInfo class on first use, initializes it, and wraps
 * native instances passed in as pointers.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Object
{
	static SerializationInfo()
	{
		Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr);
	}

	public SerializationInfo(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
