/*
 * Binds the DataReceivedEventHandler delegate wrapper to its native System.Diagnostics class and
 * wraps existing native delegates by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class DataReceivedEventHandler : MulticastDelegate
{
	static DataReceivedEventHandler()
	{
		Il2CppClassPointerStore<DataReceivedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "DataReceivedEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReceivedEventHandler>.NativeClassPtr);
	}

	public DataReceivedEventHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
