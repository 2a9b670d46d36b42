/*
 * Wraps native ContentDisposition objects by pointer after resolving the class in System.Net.Mime
 * and running its type initialisation.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Mime;

public class ContentDisposition : Object
{
	static ContentDisposition()
	{
		Il2CppClassPointerStore<ContentDisposition>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "ContentDisposition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentDisposition>.NativeClassPtr);
	}

	public ContentDisposition(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
