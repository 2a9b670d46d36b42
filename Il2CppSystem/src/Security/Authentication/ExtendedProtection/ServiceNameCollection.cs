/*
 * Wraps native ServiceNameCollection objects from System.dll on top of the ReadOnlyCollectionBase
 * wrapper; the class pointer is looked up by assembly, namespace and name, stored, and initialized
 * once on first use.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Authentication.ExtendedProtection;

public class ServiceNameCollection : Collections.ReadOnlyCollectionBase
{
	static ServiceNameCollection()
	{
		Il2CppClassPointerStore<ServiceNameCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Authentication.ExtendedProtection", "ServiceNameCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceNameCollection>.NativeClassPtr);
	}

	public ServiceNameCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
