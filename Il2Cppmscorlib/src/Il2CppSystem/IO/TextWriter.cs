/*
 * Binds to mscorlib's native System.IO.TextWriter class on first use; StreamWriter derives from
 * this wrapper.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO;

public class TextWriter : MarshalByRefObject
{
	static TextWriter()
	{
		Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWriter>.NativeClassPtr);
	}

	public TextWriter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
