/*
 * Resolves the native ContentType class from System.Net.Mime once and wraps an existing native
 * instance given by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Mime;

public class ContentType : Object
{
	static ContentType()
	{
		Il2CppClassPointerStore<ContentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "ContentType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentType>.NativeClassPtr);
	}

	public ContentType(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
