/*
 * Binds to mscorlib's native System.IO.TextReader class on first use; StreamReader derives from
 * this wrapper.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO;

public class TextReader : MarshalByRefObject
{
	static TextReader()
	{
		Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextReader>.NativeClassPtr);
	}

	public TextReader(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
