/*
 * Resolves mscorlib's native StreamWriter class once, under the TextWriter wrapper, and wraps
 * native writer objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO;

public class StreamWriter : TextWriter
{
	static StreamWriter()
	{
		Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamWriter>.NativeClassPtr);
	}

	public StreamWriter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
