/*
 * Binds the native SocketAsyncResult class, derived from the IOAsyncResult wrapper, initialising
 * it once and wrapping existing native results by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.Sockets;

public class SocketAsyncResult : IOAsyncResult
{
	static SocketAsyncResult()
	{
		Il2CppClassPointerStore<SocketAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketAsyncResult>.NativeClassPtr);
	}

	public SocketAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
