/*
 * Resolves and initializes mscorlib's native System.IAsyncResult class on first use and wraps
 * native objects by pointer.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class IAsyncResult : Object
{
	static IAsyncResult()
	{
		Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
	}

	public IAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
