/*
 * Wraps the native System.Diagnostics TextWriterTraceListener class. The static constructor finds
 * and initialises its class, and the constructor wraps an existing instance pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Diagnostics;

public class TextWriterTraceListener : TraceListener
{
	static TextWriterTraceListener()
	{
		Il2CppClassPointerStore<TextWriterTraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TextWriterTraceListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWriterTraceListener>.NativeClassPtr);
	}

	public TextWriterTraceListener(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
