/*
 * Binds LobbyTransaction to the native Discord value type in Assembly-CSharp.dll and wraps
 * existing native instances by pointer.
 */
using UnhollowerBaseLib;

namespace Discord;

public class LobbyTransaction : Il2CppSystem.ValueType
{
	static LobbyTransaction()
	{
		Il2CppClassPointerStore<LobbyTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Discord", "LobbyTransaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyTransaction>.NativeClassPtr);
	}

	public LobbyTransaction(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
