/*
 * Finds and initialises the native AttachmentBase class in System.Net.Mail once; the constructor
 * wraps an existing native object.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Mail;

public class AttachmentBase : Object
{
	static AttachmentBase()
	{
		Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "AttachmentBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentBase>.NativeClassPtr);
	}

	public AttachmentBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
