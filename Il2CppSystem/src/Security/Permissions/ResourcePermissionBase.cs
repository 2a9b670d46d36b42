/*
 * Binds the wrapper to the native ResourcePermissionBase class in System.dll; the static
 * constructor fetches and initializes the class pointer, and the constructor wraps an existing
 * native permission object.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Permissions;

public class ResourcePermissionBase : CodeAccessPermission
{
	static ResourcePermissionBase()
	{
		Il2CppClassPointerStore<ResourcePermissionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Permissions", "ResourcePermissionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePermissionBase>.NativeClassPtr);
	}

	public ResourcePermissionBase(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
