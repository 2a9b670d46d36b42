/*
 * Binds the IOAsyncCallback delegate type from System.dll on first use and wraps an existing
 * native delegate given by its pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class IOAsyncCallback : MulticastDelegate
{
	static IOAsyncCallback()
	{
		Il2CppClassPointerStore<IOAsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "IOAsyncCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOAsyncCallback>.NativeClassPtr);
	}

	public IOAsyncCallback(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
