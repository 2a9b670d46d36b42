/*
 * Resolves the native SocketAsyncEventArgs class, which derives from the EventArgs wrapper, and
 * wraps an existing native instance by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Sockets;

public class SocketAsyncEventArgs : EventArgs
{
	static SocketAsyncEventArgs()
	{
		Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketAsyncEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr);
	}

	public SocketAsyncEventArgs(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
