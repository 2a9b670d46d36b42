/*
 * Binds AsyncCompletedEventArgs, an EventArgs subclass, to its native System.ComponentModel class
 * and wraps existing native event arguments from a pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel;

public class AsyncCompletedEventArgs : EventArgs
{
	static AsyncCompletedEventArgs()
	{
		Il2CppClassPointerStore<AsyncCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AsyncCompletedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCompletedEventArgs>.NativeClassPtr);
	}

	public AsyncCompletedEventArgs(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
