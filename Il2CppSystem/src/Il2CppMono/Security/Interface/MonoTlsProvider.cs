/*
 * Looks up MonoTlsProvider in Mono.Security.dll rather than System.dll, initialises it once, and
 * wraps existing native provider objects given by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppMono.Security.Interface;

public class MonoTlsProvider : Il2CppSystem.Object
{
	static MonoTlsProvider()
	{
		Il2CppClassPointerStore<MonoTlsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Security.dll", "Mono.Security.Interface", "MonoTlsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoTlsProvider>.NativeClassPtr);
	}

	public MonoTlsProvider(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
