/*
 * Resolves mscorlib's native StreamReader class once, under the TextReader wrapper, and wraps
 * native reader objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO;

public class StreamReader : TextReader
{
	static StreamReader()
	{
		Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamReader>.NativeClassPtr);
	}

	public StreamReader(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
