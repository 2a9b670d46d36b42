/*
 * Binds to mscorlib's native System.IO.Stream class on first use and wraps native streams by
 * pointer; WebConnectionStream derives from it.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem.IO;

public partial class Stream : MarshalByRefObject
{
	static Stream()
	{
		Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stream>.NativeClassPtr);
	}

	public Stream(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
