/*
 * Wraps a runtime socket object: every property and method here packs its arguments into native
 * pointers, calls the matching runtime method through il2cpp_runtime_invoke, and turns the reply
 * back into a managed value. Calls on an instance pass this object's native pointer as the target,
 * and static ones pass IntPtr.Zero. Any exception the runtime reports comes back through an out
 * pointer and is thrown as a managed exception before the result is read. Object results become
 * new wrapper instances, or null for a zero pointer, while bool and int results are read straight
 * out of the boxed reply.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net.Sockets
{
    public unsafe partial class Socket : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter with no arguments and no target instance, so neither the args pointer nor
		/// the instance pointer is needed.
		/// </summary>
		public static Il2CppSystem.Object InternalSyncObject
		{
			[CallerCount(0)]
			get
			{
				// Starts at zero so that a nonzero value after the call can only mean the runtime
				// reported an exception.
				IntPtr ___exception_ptr = default(IntPtr);
				// IntPtr.Zero as the instance marks this as a static call; a null args pointer is
				// fine because the target takes no parameters.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_InternalSyncObject_Private_Static_get_Object_0, IntPtr.Zero, (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				IntPtr __1;
				// A zero pointer maps to null, and anything else is wrapped without copying, so
				// the wrapper refers to the same runtime object.
				return (__1 = ret) == IntPtr.Zero ? null : new Il2CppSystem.Object(__1);
			}
		}

		/// <summary>
		/// Reads the runtime socket's own flag on each access, so the value reflects the object's
		/// current state and nothing is cached here.
		/// </summary>
		public bool CleanedUp
		{
			[CallerCount(2)]
			get {
			    // The result is discarded; the call is there so a null or released wrapper throws
			    // before the runtime is asked to run the getter.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_CleanedUp_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The exception check above has already thrown on failure, so this line only runs on
			// success, when ret points at a boxed bool whose payload is read in place.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		// Public methods

		[CallerCount(9)]
		public static void InitializeSockets()
		{
			IntPtr ___exception_ptr = default(IntPtr);
			// A static call taking no arguments, so both the target and the args pointer are
			// empty.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_InitializeSockets_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(12)]
		public void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = default(IntPtr);
			// The method is looked up on the object's actual runtime class first, so an override
			// in a derived class runs instead of the base Dispose.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Socket.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		public void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = default(IntPtr);
			// Uses the same virtual lookup as Dispose, so the most derived Finalize override is
			// the one called on the runtime object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Socket.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(0)]
		public IAsyncResult UnsafeBeginConnect(EndPoint remoteEP, AsyncCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // Holds one native pointer per parameter, in the order the runtime method expects
		    // them. The stack memory only lives for this call, which is long enough because the
		    // runtime reads it synchronously.
		    var ___args = stackalloc IntPtr[3];
		    // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null argument goes
		    // through as a zero pointer, and the runtime method decides how to treat it.
		    ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteEP);
		    ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		    ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		    IntPtr ___exception_ptr = default(IntPtr);
		    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_UnsafeBeginConnect_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr __1;
			// Wraps the returned handle as an IAsyncResult wrapper; a zero pointer comes back as
			// null rather than a wrapper around nothing.
			return (__1 = ret) == IntPtr.Zero ? null : new IAsyncResult(__1);
		}

		// Public methods

		[CallerCount(0)]
		public System.Int32 EndMultipleSend(IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IntPtr ___exception_ptr = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_EndMultipleSend_Internal_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The boxed Int32 payload is read through the pointer from il2cpp_object_unbox, so the
			// value comes out without any managed conversion.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
		}

		// Public methods

		[CallerCount(0)]
		public Socket(SocketInformation socketInformation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket>.NativeClassPtr))
		{
		    // The native object was already allocated by the chained constructor with
		    // il2cpp_object_new, so this body only has to run the runtime constructor on it.
		    var ___args = stackalloc IntPtr[1];
		    // SocketInformation is passed as a pointer to its unboxed data, which is the form the
		    // runtime expects for value-type arguments. The NotNull conversion makes a null
		    // argument throw before the call.
		    ___args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(socketInformation));
		    IntPtr ___exception_ptr = default(IntPtr);
		    // Runs the runtime constructor on the freshly allocated object; if it throws, this
		    // wrapper still refers to that allocated but unconstructed object.
		    IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_Method_Public_Void_SocketInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(2)]
		public void SocketDefaults()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = default(IntPtr);
			// An instance call with no arguments; like the other wrappers it forwards to the
			// runtime and reports failure only by throwing.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_SocketDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		public System.Int32 Available
		{
			[CallerCount(2)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_Available_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Like the other value getters, this reads the int in place from the boxed reply,
			// which only happens once the exception check has passed.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public bool EnableBroadcast
		{
			[CallerCount(1)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_EnableBroadcast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public bool IsBound
		{
			[CallerCount(0)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public bool MulticastLoopback
		{
			[CallerCount(1)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_MulticastLoopback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public EndPoint LocalEndPoint
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___exception_ptr = default(IntPtr);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_LocalEndPoint_Public_get_EndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				IntPtr __1;
				// Returns a fresh EndPoint wrapper on every access, so two reads give distinct
				// managed objects around the same runtime pointer.
				return (__1 = ret) == IntPtr.Zero ? null : new EndPoint(__1);
			}
		}

		public bool Blocking
		{
			[CallerCount(0)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_Blocking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public bool Connected
		{
			[CallerCount(0)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public bool NoDelay
		{
			[CallerCount(0)]
			get {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ___exception_ptr = default(IntPtr);
			    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_NoDelay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            } 
		}

		public EndPoint RemoteEndPoint
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___exception_ptr = default(IntPtr);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_EndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				IntPtr __1;
				// Same wrapping rule as LocalEndPoint: a zero pointer from the runtime becomes
				// null, so callers must handle a null result.
				return (__1 = ret) == IntPtr.Zero ? null : new EndPoint(__1);
			}
		}

		// Public static methods

		[CallerCount(3)]
		public static void AddSockets(Il2CppSystem.Collections.Generic.List<Socket> sockets, Il2CppSystem.Collections.IList list, System.String name)
		{
			// Three argument slots, filled in the order of the runtime signature: the socket list,
			// the IList, then the name.
			var ___args = stackalloc IntPtr[3];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(sockets);
			___args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			// The managed string is turned into a runtime string, because the runtime method
			// cannot take a System.String directly.
			___args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ___exception_ptr = default(IntPtr);
			// A static call, so the instance pointer is IntPtr.Zero and the three arguments carry
			// all the input.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_AddSockets_Private_Static_Void_List_1_Socket_IList_String_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(5)]
		public Socket Accept()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_Accept_Public_Socket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr __1;
			// The accepted connection comes back as a new Socket wrapper around the runtime object
			// the call returned, or null if that pointer is zero.
			return (__1 = ret) == IntPtr.Zero ? null : new Socket(__1);
		}

		// Public methods

		[CallerCount(2)]
		public void Accept(Socket acceptSocket)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			// A null acceptSocket becomes a zero pointer instead of throwing here, leaving it to
			// the runtime method to deal with.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(acceptSocket);
			IntPtr ___exception_ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_Accept_Internal_Void_Socket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(1)]
		public bool AcceptAsync(SocketAsyncEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ___exception_ptr = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_AcceptAsync_Public_Boolean_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The bool is read from the boxed reply; its meaning is defined by the runtime
			// AcceptAsync and is returned here unchanged.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		// Public methods

		[CallerCount(3)]
		public IAsyncResult BeginAccept(AsyncCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ___args = stackalloc IntPtr[2];
		    ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		    ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		    IntPtr ___exception_ptr = default(IntPtr);
		    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_BeginAccept_Public_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr __1;
			// The returned handle is what EndAccept expects later, and both calls must be made on
			// the same socket instance.
			return (__1 = ret) == IntPtr.Zero ? null : new IAsyncResult(__1);
		}

		// Public methods

		[CallerCount(5)]
		public Socket EndAccept(IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			// asyncResult is passed through as a pointer, so it needs to be the handle from this
			// socket's BeginAccept for the runtime to match it.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IntPtr ___exception_ptr = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_EndAccept_Public_Socket_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr __1;
			return (__1 = ret) == IntPtr.Zero ? null : new Socket(__1);
		}

		// Public methods

		[CallerCount(11)]
		public void Bind(EndPoint localEP)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(localEP);
			IntPtr ___exception_ptr = default(IntPtr);
			// Bind returns nothing; success is known only from the absence of an exception after
			// the call.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_Bind_Public_Void_EndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(6)]
		public void Connect(EndPoint remoteEP)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteEP);
			IntPtr ___exception_ptr = default(IntPtr);
			// Blocks for as long as the runtime Connect blocks, because il2cpp_runtime_invoke
			// returns only when that method returns.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_Connect_Public_Void_EndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(2)]
		public bool ConnectAsync(SocketAsyncEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ___exception_ptr = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_ConnectAsync_Public_Boolean_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Returns the runtime's bool unchanged, with any error surfaced as an exception before
			// the value is read.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		// Public static methods

		[CallerCount(0)]
		public static void CancelConnectAsync(SocketAsyncEventArgs e)
		{
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ___exception_ptr = default(IntPtr);
			// A static call; the SocketAsyncEventArgs pointer is the only input, so no socket
			// instance is involved.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_CancelConnectAsync_Public_Static_Void_SocketAsyncEventArgs_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Public methods

		[CallerCount(4)]
		public IAsyncResult BeginConnect(EndPoint remoteEP, AsyncCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ___args = stackalloc IntPtr[3];
		    ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteEP);
		    ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		    ___args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		    IntPtr ___exception_ptr = default(IntPtr);
		    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_BeginConnect_Public_IAsyncResult_EndPoint_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr __1;
			// Uses the same wrapping rule as the other Begin methods: a zero pointer becomes null
			// and anything else becomes an IAsyncResult wrapper.
			return (__1 = ret) == IntPtr.Zero ? null : new IAsyncResult(__1);
		}

		// Public static methods

		[CallerCount(3)]
		public static void BeginMConnect(SocketAsyncResult sockares)
		{
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(sockares);
			IntPtr ___exception_ptr = default(IntPtr);
			// Static, so the SocketAsyncResult passed in must carry all the state the runtime
			// method works on.
			IL2CPP.il2cpp_runtime_invoke(Socket.NativeMethodInfoPtr_BeginMConnect_Private_Static_Void_SocketAsyncResult_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

	}
}
