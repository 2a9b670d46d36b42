/*
 * Resolves mscorlib's native System.Text.Encoding class on first use and wraps native encoding
 * objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Text;

public class Encoding : Object
{
	static Encoding()
	{
		Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Encoding>.NativeClassPtr);
	}

	public Encoding(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
