/*
 * Wraps native types nested inside LobbyManager's native class: one value type and eight delegate
 * types. Each wrapper's static constructor finds its native class by name with GetIl2CppNestedType
 * under LobbyManager's stored class pointer. It stores the result in Il2CppClassPointerStore for
 * that wrapper and then runs the runtime class initializer. Because the lookup reads
 * LobbyManager's stored pointer, that pointer has to be set before any of these wrappers is first
 * touched. The IntPtr constructors only wrap a native object that already exists.
 */
using UnhollowerBaseLib;

namespace Discord;

// The nested classes of LobbyManager that its members use.
public partial class LobbyManager
{
	/// <summary>
	/// Value-type wrapper for the nested FFIMethods class; here it offers only its class binding
	/// and the pointer constructor.
	/// </summary>
	public class FFIMethods : Il2CppSystem.ValueType
	{
		static FFIMethods()
		{
			// The search is scoped to LobbyManager's native class rather than to an assembly and
			// namespace, because the native type is nested.
			Il2CppClassPointerStore<FFIMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "FFIMethods");
			// Initializing the class here makes the native static constructor run before any
			// wrapped instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr);
		}

		/// <summary>
		/// Passes the existing native pointer unchanged to the base constructor; no native object
		/// is allocated here.
		/// </summary>
		public FFIMethods(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper; it binds its native class the same way FFIMethods does but derives from
	/// MulticastDelegate.
	/// </summary>
	public class LobbyUpdateHandler : Il2CppSystem.MulticastDelegate
	{
		static LobbyUpdateHandler()
		{
			// The nested name is a string literal, so renaming this class would not change which
			// native type is looked up.
			Il2CppClassPointerStore<LobbyUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyUpdateHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUpdateHandler>.NativeClassPtr);
		}

		public LobbyUpdateHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same binding steps as LobbyUpdateHandler, keyed by the name LobbyDeleteHandler.
	/// </summary>
	public class LobbyDeleteHandler : Il2CppSystem.MulticastDelegate
	{
		static LobbyDeleteHandler()
		{
			Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyDeleteHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDeleteHandler>.NativeClassPtr);
		}

		public LobbyDeleteHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MemberConnectHandler : Il2CppSystem.MulticastDelegate
	{
		static MemberConnectHandler()
		{
			Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberConnectHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberConnectHandler>.NativeClassPtr);
		}

		public MemberConnectHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MemberUpdateHandler : Il2CppSystem.MulticastDelegate
	{
		static MemberUpdateHandler()
		{
			Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberUpdateHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberUpdateHandler>.NativeClassPtr);
		}

		public MemberUpdateHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MemberDisconnectHandler : Il2CppSystem.MulticastDelegate
	{
		static MemberDisconnectHandler()
		{
			Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "MemberDisconnectHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberDisconnectHandler>.NativeClassPtr);
		}

		public MemberDisconnectHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class LobbyMessageHandler : Il2CppSystem.MulticastDelegate
	{
		static LobbyMessageHandler()
		{
			Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "LobbyMessageHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMessageHandler>.NativeClassPtr);
		}

		public LobbyMessageHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class SpeakingHandler : Il2CppSystem.MulticastDelegate
	{
		static SpeakingHandler()
		{
			Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "SpeakingHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakingHandler>.NativeClassPtr);
		}

		public SpeakingHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same steps, keyed by the name NetworkMessageHandler.
	/// </summary>
	public class NetworkMessageHandler : Il2CppSystem.MulticastDelegate
	{
		static NetworkMessageHandler()
		{
			Il2CppClassPointerStore<NetworkMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr, "NetworkMessageHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageHandler>.NativeClassPtr);
		}

		public NetworkMessageHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
