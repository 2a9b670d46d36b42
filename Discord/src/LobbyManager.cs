/*
 * Lets managed code drive a native LobbyManager object that lives in the IL2CPP runtime, reaching
 * it only through pointers. The static constructor finds the native class, initializes it, and
 * resolves method handles by method name and type names into static fields. The Methods getter,
 * the sixteen event accessors and GetLobbyCreateTransaction all share one call path: check that
 * this wrapper holds a native pointer, pack any arguments into a pointer array, invoke the stored
 * handle through il2cpp_runtime_invoke, turn a reported native exception into a managed one, and
 * wrap any returned pointer. These members depend on handles the static constructor fills in, and
 * C# runs that constructor before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Discord {
	public partial class LobbyManager : Il2CppSystem.Object {
		/// <summary>
		/// Field-info handles, one per native field name. Because they are static readonly, they
		/// can be assigned only inside the static constructor, so any new lookup for them has to be
		/// added there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MethodsPtr;

		private static readonly nint NativeFieldInfoPtr_MethodsStructure;

		private static readonly nint NativeFieldInfoPtr_OnLobbyUpdate;

		private static readonly nint NativeFieldInfoPtr_OnLobbyDelete;

		private static readonly nint NativeFieldInfoPtr_OnMemberConnect;

		private static readonly nint NativeFieldInfoPtr_OnMemberUpdate;

		private static readonly nint NativeFieldInfoPtr_OnMemberDisconnect;

		private static readonly nint NativeFieldInfoPtr_OnLobbyMessage;

		private static readonly nint NativeFieldInfoPtr_OnSpeaking;

		private static readonly nint NativeFieldInfoPtr_OnNetworkMessage;

		/// <summary>
		/// Method-info handles, one per native method. The suffix of each name spells out
		/// visibility, an optional Static marker, the return type and the parameter types, and ends
		/// in an index. This keeps overloads apart: the two SendLobbyMessage handles differ only by
		/// ArrayOf_Byte versus String in the parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;

		private static readonly nint NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0;

		private static readonly nint NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0;

		private static readonly nint NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0;

		/// <summary>
		/// The byref marker in this name and in the CallbackImpl names that follow marks a
		/// parameter the native method takes by reference, here an FFIEvents value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0;

		private static readonly nint NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyUpdateTransaction_Public_LobbyTransaction_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberUpdateTransaction_Public_LobbyMemberTransaction_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_CreateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

		private static readonly nint NativeMethodInfoPtr_CreateLobby_Public_Void_LobbyTransaction_CreateLobbyHandler_0;

		private static readonly nint NativeMethodInfoPtr_UpdateLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_UpdateLobby_Public_Void_Int64_LobbyTransaction_UpdateLobbyHandler_0;

		private static readonly nint NativeMethodInfoPtr_DeleteLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_DeleteLobby_Public_Void_Int64_DeleteLobbyHandler_0;

		private static readonly nint NativeMethodInfoPtr_ConnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

		private static readonly nint NativeMethodInfoPtr_ConnectLobby_Public_Void_Int64_String_ConnectLobbyHandler_0;

		private static readonly nint NativeMethodInfoPtr_ConnectLobbyWithActivitySecretCallbackImpl_Private_Static_Void_IntPtr_Result_byref_Lobby_0;

		private static readonly nint NativeMethodInfoPtr_ConnectLobbyWithActivitySecret_Public_Void_String_ConnectLobbyWithActivitySecretHandler_0;

		private static readonly nint NativeMethodInfoPtr_DisconnectLobbyCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_DisconnectLobby_Public_Void_Int64_DisconnectLobbyHandler_0;

		private static readonly nint NativeMethodInfoPtr_GetLobby_Public_Lobby_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyActivitySecret_Public_String_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyMetadataValue_Public_String_Int64_String_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyMetadataKey_Public_String_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_LobbyMetadataCount_Public_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr_MemberCount_Public_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberUserId_Public_Int64_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberUser_Public_User_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberMetadataValue_Public_String_Int64_Int64_String_0;

		private static readonly nint NativeMethodInfoPtr_GetMemberMetadataKey_Public_String_Int64_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MemberMetadataCount_Public_Int32_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMemberCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMember_Public_Void_Int64_Int64_LobbyMemberTransaction_UpdateMemberHandler_0;

		private static readonly nint NativeMethodInfoPtr_SendLobbyMessageCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_ArrayOf_Byte_SendLobbyMessageHandler_0;

		private static readonly nint NativeMethodInfoPtr_GetSearchQuery_Public_LobbySearchQuery_0;

		private static readonly nint NativeMethodInfoPtr_SearchCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_Search_Public_Void_LobbySearchQuery_SearchHandler_0;

		private static readonly nint NativeMethodInfoPtr_LobbyCount_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetLobbyId_Public_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ConnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_ConnectVoice_Public_Void_Int64_ConnectVoiceHandler_0;

		private static readonly nint NativeMethodInfoPtr_DisconnectVoiceCallbackImpl_Private_Static_Void_IntPtr_Result_0;

		private static readonly nint NativeMethodInfoPtr_DisconnectVoice_Public_Void_Int64_DisconnectVoiceHandler_0;

		private static readonly nint NativeMethodInfoPtr_ConnectNetwork_Public_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_DisconnectNetwork_Public_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_FlushNetwork_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OpenNetworkChannel_Public_Void_Int64_Byte_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SendNetworkMessage_Public_Void_Int64_Int64_Byte_ArrayOf_Byte_0;

		/// <summary>
		/// Handles whose names end in Impl and carry the Static marker refer to static native
		/// methods, so an invoke through them would take no instance pointer, unlike the instance
		/// accessors below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnLobbyUpdateImpl_Private_Static_Void_IntPtr_Int64_0;

		private static readonly nint NativeMethodInfoPtr_OnLobbyDeleteImpl_Private_Static_Void_IntPtr_Int64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_OnMemberConnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_OnMemberUpdateImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_OnMemberDisconnectImpl_Private_Static_Void_IntPtr_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_OnLobbyMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_IntPtr_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnSpeakingImpl_Private_Static_Void_IntPtr_Int64_Int64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnNetworkMessageImpl_Private_Static_Void_IntPtr_Int64_Int64_Byte_IntPtr_Int32_0;

		/// <summary>
		/// IEnumerable_1 in this name is how the naming scheme writes the generic IEnumerable type
		/// with one type argument, here User.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMemberUsers_Public_IEnumerable_1_User_Int64_0;

		/// <summary>
		/// This is the second SendLobbyMessage overload. It takes a String where the first takes a
		/// byte array, and that difference alone tells the two handles apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendLobbyMessage_Public_Void_Int64_String_SendLobbyMessageHandler_0;

		/// <summary>
		/// Runs once, before any member of this type is used. Every handle it assigns must be in
		/// place before the matching wrapper member invokes it.
		/// </summary>
		static LobbyManager() {
			// Finds the native class by assembly file name, namespace and class name, then stores
			// it in the per-type store. Other library code can then reach the class through the
			// LobbyManager type itself.
			Il2CppClassPointerStore<LobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Discord", "LobbyManager");
			// Runs the native class initializer so that native static state exists before any
			// native method on this class is invoked. This must come after the class pointer is
			// stored and before the method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyManager>.NativeClassPtr);
			// Local copy of the class pointer that every lookup below passes as its first
			// argument.
			IntPtr klass = Il2CppClassPointerStore<LobbyManager>.NativeClassPtr;
			// The arguments are the class, false for a non-generic method, the method name, the
			// return type name and then the parameter type names. The slash marks a nested type,
			// for example FFIMethods nested inside LobbyManager. Nothing follows the return type,
			// so this matches the parameterless getter.
			NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Methods", "Discord.LobbyManager/FFIMethods");
			// Each add_ and remove_ lookup names System.Void as the return type and exactly one
			// parameter type, the handler delegate nested in LobbyManager. A lookup has to spell
			// these types exactly as the native signature does to pick out that accessor.
			NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnLobbyUpdate", "System.Void", "Discord.LobbyManager/LobbyUpdateHandler");
			NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnLobbyUpdate", "System.Void", "Discord.LobbyManager/LobbyUpdateHandler");
			NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnLobbyDelete", "System.Void", "Discord.LobbyManager/LobbyDeleteHandler");
			NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnLobbyDelete", "System.Void", "Discord.LobbyManager/LobbyDeleteHandler");
			NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnMemberConnect", "System.Void", "Discord.LobbyManager/MemberConnectHandler");
			NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnMemberConnect", "System.Void", "Discord.LobbyManager/MemberConnectHandler");
			NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnMemberUpdate", "System.Void", "Discord.LobbyManager/MemberUpdateHandler");
			NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnMemberUpdate", "System.Void", "Discord.LobbyManager/MemberUpdateHandler");
			NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnMemberDisconnect", "System.Void", "Discord.LobbyManager/MemberDisconnectHandler");
			NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnMemberDisconnect", "System.Void", "Discord.LobbyManager/MemberDisconnectHandler");
			NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnLobbyMessage", "System.Void", "Discord.LobbyManager/LobbyMessageHandler");
			NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnLobbyMessage", "System.Void", "Discord.LobbyManager/LobbyMessageHandler");
			NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnSpeaking", "System.Void", "Discord.LobbyManager/SpeakingHandler");
			NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnSpeaking", "System.Void", "Discord.LobbyManager/SpeakingHandler");
			NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnNetworkMessage", "System.Void", "Discord.LobbyManager/NetworkMessageHandler");
			NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnNetworkMessage", "System.Void", "Discord.LobbyManager/NetworkMessageHandler");
			// GetLobbyCreateTransaction is looked up with a return type and no parameter types,
			// which matches the zero-argument invoke in its wrapper.
			NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLobbyCreateTransaction", "Discord.LobbyTransaction");
		}

		/// <summary>
		/// Binds this managed wrapper to a native object that already exists at pointer. It does
		/// not create or initialize a native LobbyManager, so the pointer must come from the
		/// runtime.
		/// </summary>
		public LobbyManager(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Each read of this property invokes the native getter again and returns a new wrapper.
		/// Two reads therefore give two distinct managed objects, even when they wrap the same
		/// native pointer.
		/// </summary>
		public unsafe LobbyManager.FFIMethods Methods {
			[UnhollowerBaseLib.Attributes.CallerCount(37)]
			get {
				// This first call is a fail-fast check. It throws before anything is prepared if
				// this wrapper has no native pointer, and its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke fills this with a native exception pointer when the call fails and
				// leaves it zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				void** array = null;
				// Passes the method handle, the native instance pointer and the argument array;
				// result receives the pointer the getter returns.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				// Converts a non-zero exception pointer into a thrown managed exception before
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned pointer without checking it, so a zero result still produces
				// a wrapper.
				return new LobbyManager.FFIMethods(result);
			}
		}

		/// <summary>
		/// Every add_/remove_ accessor below follows the same sequence. It checks that this wrapper
		/// has a native object, packs the single handler into a one-slot argument array, invokes
		/// the matching native accessor, and rethrows any native exception. A change to one
		/// accessor should be copied to all sixteen.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnLobbyUpdate(LobbyManager.LobbyUpdateHandler value) {
			// Runs the null-instance check before stack space is reserved, so a detached wrapper
			// fails before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, because the accessor has a single parameter. The stack memory is released
			// when this method returns, and the array is only needed for the duration of the
			// invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull conversion used for this, the handler is converted without a null
			// check, so a null handler reaches the native accessor as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The accessor returns void, so result carries nothing and is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLobbyUpdate_Public_add_Void_LobbyUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Without this line, a failure inside the native add would pass silently, because the
			// invoke itself only reports it through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The wrapper does no handler matching of its own. Whether a removal finds an earlier add
		/// is decided entirely by the native remove_OnLobbyUpdate accessor.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnLobbyUpdate(LobbyManager.LobbyUpdateHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLobbyUpdate_Public_rem_Void_LobbyUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence as the lobby-update pair, but bound to the LobbyDelete handle, so the
		/// handler must be a LobbyDeleteHandler wrapper.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnLobbyDelete(LobbyManager.LobbyDeleteHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLobbyDelete_Public_add_Void_LobbyDeleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart of add_OnLobbyDelete. It needs the same handler wrapper instance or
		/// one that points to the same native delegate.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnLobbyDelete(LobbyManager.LobbyDeleteHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLobbyDelete_Public_rem_Void_LobbyDeleteHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Registers a MemberConnectHandler through its own handle. The four member and lobby event
		/// pairs above do not share handles, so a registration here affects only this event.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnMemberConnect(LobbyManager.MemberConnectHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnMemberConnect_Public_add_Void_MemberConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a MemberConnectHandler. Passing a null handler sends a zero pointer to the
		/// native side, as in every accessor here.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnMemberConnect(LobbyManager.MemberConnectHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnMemberConnect_Public_rem_Void_MemberConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each accessor reserves a fresh one-slot array, so nothing is shared between concurrent
		/// calls except the static handles, which are only read.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnMemberUpdate(LobbyManager.MemberUpdateHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnMemberUpdate_Public_add_Void_MemberUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart for MemberUpdate. The handle must correspond to
		/// remove_OnMemberUpdate with a MemberUpdateHandler parameter, as resolved in the static
		/// constructor.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnMemberUpdate(LobbyManager.MemberUpdateHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnMemberUpdate_Public_rem_Void_MemberUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Registers a MemberDisconnectHandler. Like the others, it throws on a detached wrapper
		/// before the native call and rethrows native failures after it.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnMemberDisconnect(LobbyManager.MemberDisconnectHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnMemberDisconnect_Public_add_Void_MemberDisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart for MemberDisconnect, built on the same check, pack, invoke and
		/// raise sequence.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnMemberDisconnect(LobbyManager.MemberDisconnectHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnMemberDisconnect_Public_rem_Void_MemberDisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Registers a LobbyMessageHandler. Only the handler pointer crosses here; message payloads
		/// are not touched by this accessor.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnLobbyMessage(LobbyManager.LobbyMessageHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLobbyMessage_Public_add_Void_LobbyMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a LobbyMessageHandler through the remove_OnLobbyMessage handle.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnLobbyMessage(LobbyManager.LobbyMessageHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLobbyMessage_Public_rem_Void_LobbyMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Registers a SpeakingHandler through the add_OnSpeaking handle resolved in the static
		/// constructor.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnSpeaking(LobbyManager.SpeakingHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSpeaking_Public_add_Void_SpeakingHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a SpeakingHandler. The sequence is identical to its add counterpart; only the
		/// handle differs.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnSpeaking(LobbyManager.SpeakingHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSpeaking_Public_rem_Void_SpeakingHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Registers a NetworkMessageHandler. This is the last accessor pair, and after it only
		/// GetLobbyCreateTransaction uses the shared call path.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void add_OnNetworkMessage(LobbyManager.NetworkMessageHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNetworkMessage_Public_add_Void_NetworkMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a NetworkMessageHandler. As in every remove here, the wrapper reports nothing
		/// when no matching handler was registered unless the native side throws.
		/// </summary>
		[SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void remove_OnNetworkMessage(LobbyManager.NetworkMessageHandler value) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the remove handle rather than the add handle. Swapping the two would register
			// the handler instead of removing it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNetworkMessage_Public_rem_Void_NetworkMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native manager for a new LobbyTransaction and returns it wrapped. Each call
		/// invokes the native method again and yields a separate wrapper.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe LobbyTransaction GetLobbyCreateTransaction() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No parameters, so no argument array is needed, matching the empty parameter list
			// used in its lookup.
			void** array = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyCreateTransaction_Public_LobbyTransaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// Raises any native exception before the returned pointer is wrapped, so a failed call
			// never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps whatever pointer came back without checking it. The caller receives a managed
			// LobbyTransaction bound to that native object.
			return new LobbyTransaction(result);
		}
	}
}
