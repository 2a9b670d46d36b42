/*
 * Binds to the native TraceListener class in System.dll when the type is initialised, and wraps
 * existing native instances given by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class TraceListener : MarshalByRefObject
{
	static TraceListener()
	{
		Il2CppClassPointerStore<TraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceListener>.NativeClassPtr);
	}

	public TraceListener(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
