/*
 * Binds to mscorlib's native MarshalByRefObject class once; the Stream, TextReader, TextWriter and
 * WebRequest wrappers derive from it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class MarshalByRefObject : Object
{
	static MarshalByRefObject()
	{
		Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr);
	}

	public MarshalByRefObject(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
