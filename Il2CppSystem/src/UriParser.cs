/*
 * Resolves and initializes the native UriParser class from System.dll on first use and wraps
 * native parser instances by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class UriParser : Object
{
	static UriParser()
	{
		Il2CppClassPointerStore<UriParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "UriParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriParser>.NativeClassPtr);
	}

	public UriParser(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
