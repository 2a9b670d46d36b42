/*
 * Makes the runtime's System.Net.Sockets.Socket class from System.dll callable from managed code
 * through an object that holds a native object pointer. The static constructor runs first: it
 * finds the runtime class, initialises it, and looks up one method handle per wrapped member by
 * name and type strings, storing each in a static field. Every property and method below follows
 * one path. It packs its arguments as native pointers, calls il2cpp_runtime_invoke with its stored
 * handle and either no instance (static members) or this object's pointer, and turns any runtime
 * exception into a managed one. Only then does it convert the returned pointer into a managed
 * value or wrapper.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net.Sockets
{
    public partial class Socket : Il2CppSystem.Object
    {
        /// <summary>
        /// These fields hold the runtime method handles that the members below hand to
        /// il2cpp_runtime_invoke. The static constructor assigns all of them, and it runs before
        /// any static member is touched or any instance is created, so every call reads an assigned
        /// field. Each field name repeats the looked-up method name, a visibility tag, the return
        /// and parameter types and a trailing index. That makes it possible to match a field to its
        /// lookup string in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0;
        /// <summary>
        /// The lookup for this handle is tagged Internal, but the handle still backs the public
        /// LegacySupportsIPv6 getter further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0;
        /// <summary>
        /// Backs the Handle getter, whose result is read back as a raw IntPtr rather than wrapped
        /// in an object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DontFragment_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DualMode_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDualMode_Private_get_Boolean_0;
        /// <summary>
        /// This and the next field both point at a runtime method named Send. The lookups tell them
        /// apart only by the parameter type string, a byte array here and a list of byte array
        /// segments next.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Send_Public_Int32_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Send_Public_Int32_IList_1_ArraySegment_1_Byte_0;
        /// <summary>
        /// Backs SendFile, whose single argument is a file name string converted to a runtime
        /// string before the call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendFile_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendTo_Public_Int32_ArrayOf_Byte_EndPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Receive_Public_Int32_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Receive_Public_Int32_IList_1_ArraySegment_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginSendFile_Public_IAsyncResult_String_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSend_Public_Int32_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndReceive_Public_Int32_IAsyncResult_0;
        /// <summary>
        /// EndAccept with an extra by-reference byte array parameter, distinct from the
        /// one-argument EndAccept handle further down. Its wrapper passes the address of a local
        /// for that parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndAccept_Public_Socket_byref_ArrayOf_Byte_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InternalSyncObject_Private_Static_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CleanedUp_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeSockets_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeBeginConnect_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndMultipleSend_Internal_Int32_IAsyncResult_0;
        /// <summary>
        /// Despite its name, this field holds the handle looked up as the runtime constructor .ctor
        /// that takes a SocketInformation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_SocketInformation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SocketDefaults_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Available_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableBroadcast_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MulticastLoopback_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalEndPoint_Public_get_EndPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Blocking_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NoDelay_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_EndPoint_0;
        /// <summary>
        /// Its lookup pairs a generic List of Socket with the non-generic System.Collections.IList
        /// and a String. The handle is found only if all three strings match exactly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSockets_Private_Static_Void_List_1_Socket_IList_String_0;
        /// <summary>
        /// Accept has two handles: this one returns a Socket and takes nothing, and the next
        /// returns Void and takes a Socket. The lookup needs both the return and the parameter
        /// strings to separate them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accept_Public_Socket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Accept_Internal_Void_Socket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginAccept_Public_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndAccept_Public_Socket_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_EndPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Connect_Public_Void_EndPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CancelConnectAsync_Public_Static_Void_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginConnect_Public_IAsyncResult_EndPoint_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginMConnect_Private_Static_Void_SocketAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginSConnect_Private_Static_Void_SocketAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndConnect_Public_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisconnectAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndDisconnect_Public_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReceiveAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReceiveFromAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReceiveMessageFromAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendToAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSendTo_Public_Int32_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSendFile_Public_Void_IAsyncResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendPacketsAsync_Public_Boolean_SocketAsyncEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        /// <summary>
        /// Two overloads of ThrowIfDisposedAndClosed, one taking a Socket and one taking nothing,
        /// told apart by parameter list in the lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_Socket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfBufferNull_Private_Void_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfUdp_Private_Void_0;
        /// <summary>
        /// Its lookup gives SocketAsyncResult as the return type and IAsyncResult plus two String
        /// parameters, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateEndIAsyncResult_Private_SocketAsyncResult_IAsyncResult_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemapIPEndPoint_Private_IPEndPoint_IPEndPoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_cancel_blocking_socket_operation_Internal_Static_Void_Thread_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FamilyHint_Internal_Static_get_Int32_0;

        /// <summary>
        /// Runs once before the first static access or instance creation. The class pointer must be
        /// resolved before any method lookup, because every GetIl2CppMethod call below takes it as
        /// its first argument.
        /// </summary>
        static Socket()
        {
            // The class pointer goes into the per-type slot of Il2CppClassPointerStore for Socket.
            // The lookups below read it back from there.
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
            // Initialises the runtime class before any handle is looked up or invoked, so the
            // runtime's static state for Socket is set up ahead of the first call through this
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
            // Each lookup passes the class pointer and false, then the method name, the full
            // runtime name of the return type, and the full names of the parameter types in
            // declaration order. A property getter is found under its get_ accessor name, so
            // SupportsIPv4 is looked up as get_SupportsIPv4 returning System.Boolean with no
            // parameters.
            NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SupportsIPv4", "System.Boolean");
            NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_OSSupportsIPv4", "System.Boolean");
            NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SupportsIPv6", "System.Boolean");
            NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_LegacySupportsIPv6", "System.Boolean");
            NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_OSSupportsIPv6", "System.Boolean");
            NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Handle", "System.IntPtr");
            NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_UseOnlyOverlappedIO", "System.Boolean");
            NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_AddressFamily", "System.Net.Sockets.AddressFamily");
            NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SocketType", "System.Net.Sockets.SocketType");
            NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ProtocolType", "System.Net.Sockets.ProtocolType");
            NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ExclusiveAddressUse", "System.Boolean");
            NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ReceiveBufferSize", "System.Int32");
            NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SendBufferSize", "System.Int32");
            NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_ReceiveTimeout", "System.Int32");
            NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_SendTimeout", "System.Int32");
            NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_LingerState", "System.Net.Sockets.LingerOption");
            // A setter is looked up as set_ plus the property name, with System.Void as its return
            // and the property's type as its single parameter.
            NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "set_LingerState", "System.Void", "System.Net.Sockets.LingerOption");
            NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Ttl", "System.Int16");
            NativeMethodInfoPtr_get_DontFragment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_DontFragment", "System.Boolean");
            NativeMethodInfoPtr_get_DualMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_DualMode", "System.Boolean");
            NativeMethodInfoPtr_get_IsDualMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_IsDualMode", "System.Boolean");
            // This lookup and the next both name Send and return System.Int32. Only the parameter
            // string differs: System.Byte[] here, and the generic IList of ArraySegment of Byte on
            // the next line.
            NativeMethodInfoPtr_Send_Public_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Send", "System.Int32", "System.Byte[]");
            NativeMethodInfoPtr_Send_Public_Int32_IList_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Send", "System.Int32", "System.Collections.Generic.IList<System.ArraySegment<System.Byte>>");
            NativeMethodInfoPtr_SendFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SendFile", "System.Void", "System.String");
            NativeMethodInfoPtr_SendTo_Public_Int32_ArrayOf_Byte_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SendTo", "System.Int32", "System.Byte[]", "System.Net.EndPoint");
            NativeMethodInfoPtr_Receive_Public_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Receive", "System.Int32", "System.Byte[]");
            NativeMethodInfoPtr_Receive_Public_Int32_IList_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Receive", "System.Int32", "System.Collections.Generic.IList<System.ArraySegment<System.Byte>>");
            // BeginSendFile's three parameter strings must follow the runtime order String,
            // AsyncCallback, Object. The wrapper's argument array uses the same order.
            NativeMethodInfoPtr_BeginSendFile_Public_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "BeginSendFile", "System.IAsyncResult", "System.String", "System.AsyncCallback", "System.Object");
            NativeMethodInfoPtr_EndSend_Public_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndSend", "System.Int32", "System.IAsyncResult");
            NativeMethodInfoPtr_EndReceive_Public_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndReceive", "System.Int32", "System.IAsyncResult");
            // The trailing ampersand in System.Byte[]& names a by-reference parameter, which
            // separates this EndAccept from the one-parameter lookup further down.
            NativeMethodInfoPtr_EndAccept_Public_Socket_byref_ArrayOf_Byte_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndAccept", "System.Net.Sockets.Socket", "System.Byte[]&", "System.IAsyncResult");
            NativeMethodInfoPtr_get_InternalSyncObject_Private_Static_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_InternalSyncObject", "System.Object");
            NativeMethodInfoPtr_get_CleanedUp_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_CleanedUp", "System.Boolean");
            NativeMethodInfoPtr_InitializeSockets_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "InitializeSockets", "System.Void");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_UnsafeBeginConnect_Internal_IAsyncResult_EndPoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "UnsafeBeginConnect", "System.IAsyncResult", "System.Net.EndPoint", "System.AsyncCallback", "System.Object");
            NativeMethodInfoPtr_EndMultipleSend_Internal_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndMultipleSend", "System.Int32", "System.IAsyncResult");
            // Constructors are found under the runtime name .ctor with a System.Void return, here
            // with a SocketInformation parameter.
            NativeMethodInfoPtr_Method_Public_Void_SocketInformation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, ".ctor", "System.Void", "System.Net.Sockets.SocketInformation");
            NativeMethodInfoPtr_SocketDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SocketDefaults", "System.Void");
            NativeMethodInfoPtr_get_Available_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Available", "System.Int32");
            NativeMethodInfoPtr_get_EnableBroadcast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_EnableBroadcast", "System.Boolean");
            NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_IsBound", "System.Boolean");
            NativeMethodInfoPtr_get_MulticastLoopback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_MulticastLoopback", "System.Boolean");
            NativeMethodInfoPtr_get_LocalEndPoint_Public_get_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_LocalEndPoint", "System.Net.EndPoint");
            NativeMethodInfoPtr_get_Blocking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Blocking", "System.Boolean");
            NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_Connected", "System.Boolean");
            NativeMethodInfoPtr_get_NoDelay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_NoDelay", "System.Boolean");
            NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_RemoteEndPoint", "System.Net.EndPoint");
            // The strings mix a generic List of Socket with the non-generic
            // System.Collections.IList. Writing a generic IList in the second slot would not match
            // this method.
            NativeMethodInfoPtr_AddSockets_Private_Static_Void_List_1_Socket_IList_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "AddSockets", "System.Void", "System.Collections.Generic.List<System.Net.Sockets.Socket>", "System.Collections.IList", "System.String");
            NativeMethodInfoPtr_Accept_Public_Socket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Accept", "System.Net.Sockets.Socket");
            // Same name as the previous lookup, but it returns System.Void and takes a Socket, so
            // it resolves to the other Accept overload.
            NativeMethodInfoPtr_Accept_Internal_Void_Socket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Accept", "System.Void", "System.Net.Sockets.Socket");
            NativeMethodInfoPtr_AcceptAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "AcceptAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_BeginAccept_Public_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "BeginAccept", "System.IAsyncResult", "System.AsyncCallback", "System.Object");
            NativeMethodInfoPtr_EndAccept_Public_Socket_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndAccept", "System.Net.Sockets.Socket", "System.IAsyncResult");
            NativeMethodInfoPtr_Bind_Public_Void_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Bind", "System.Void", "System.Net.EndPoint");
            NativeMethodInfoPtr_Connect_Public_Void_EndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Connect", "System.Void", "System.Net.EndPoint");
            NativeMethodInfoPtr_ConnectAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ConnectAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_CancelConnectAsync_Public_Static_Void_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "CancelConnectAsync", "System.Void", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_BeginConnect_Public_IAsyncResult_EndPoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "BeginConnect", "System.IAsyncResult", "System.Net.EndPoint", "System.AsyncCallback", "System.Object");
            NativeMethodInfoPtr_BeginMConnect_Private_Static_Void_SocketAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "BeginMConnect", "System.Void", "System.Net.Sockets.SocketAsyncResult");
            NativeMethodInfoPtr_BeginSConnect_Private_Static_Void_SocketAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "BeginSConnect", "System.Void", "System.Net.Sockets.SocketAsyncResult");
            NativeMethodInfoPtr_EndConnect_Public_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndConnect", "System.Void", "System.IAsyncResult");
            NativeMethodInfoPtr_DisconnectAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "DisconnectAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_EndDisconnect_Public_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndDisconnect", "System.Void", "System.IAsyncResult");
            NativeMethodInfoPtr_ReceiveAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ReceiveAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_ReceiveFromAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ReceiveFromAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_ReceiveMessageFromAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ReceiveMessageFromAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_SendAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SendAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_SendToAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SendToAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_EndSendTo_Public_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndSendTo", "System.Int32", "System.IAsyncResult");
            NativeMethodInfoPtr_EndSendFile_Public_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "EndSendFile", "System.Void", "System.IAsyncResult");
            NativeMethodInfoPtr_SendPacketsAsync_Public_Boolean_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "SendPacketsAsync", "System.Boolean", "System.Net.Sockets.SocketAsyncEventArgs");
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "Close", "System.Void");
            // ThrowIfDisposedAndClosed is looked up twice: once with a Socket parameter here, and
            // once with none on the next line.
            NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_Socket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ThrowIfDisposedAndClosed", "System.Void", "System.Net.Sockets.Socket");
            NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ThrowIfDisposedAndClosed", "System.Void");
            NativeMethodInfoPtr_ThrowIfBufferNull_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ThrowIfBufferNull", "System.Void", "System.Byte[]");
            NativeMethodInfoPtr_ThrowIfUdp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ThrowIfUdp", "System.Void");
            // The return string names SocketAsyncResult rather than IAsyncResult; the parameter
            // strings carry the IAsyncResult and the two strings.
            NativeMethodInfoPtr_ValidateEndIAsyncResult_Private_SocketAsyncResult_IAsyncResult_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ValidateEndIAsyncResult", "System.Net.Sockets.SocketAsyncResult", "System.IAsyncResult", "System.String", "System.String");
            NativeMethodInfoPtr_RemapIPEndPoint_Private_IPEndPoint_IPEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "RemapIPEndPoint", "System.Net.IPEndPoint", "System.Net.IPEndPoint");
            // The name string keeps the lower-case, underscore-separated spelling, and it takes a
            // System.Threading.Thread.
            NativeMethodInfoPtr_cancel_blocking_socket_operation_Internal_Static_Void_Thread_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "cancel_blocking_socket_operation", "System.Void", "System.Threading.Thread");
            NativeMethodInfoPtr_get_FamilyHint_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "get_FamilyHint", "System.Int32");
        }

        /// <summary>
        /// Wraps an existing runtime object from its pointer. The body only forwards the pointer to
        /// the base constructor and does not invoke the .ctor handle. The EndAccept wrapper at the
        /// end of this class uses it to wrap the socket pointer that the runtime returns.
        /// </summary>
        public Socket(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static getter: no native instance exists, so the invoke call passes IntPtr.Zero where an
        /// object pointer would go. The parameter pointer is null because the runtime getter takes
        /// no arguments.
        /// </summary>
        public static unsafe System.Boolean SupportsIPv4
        {
            [CallerCount(1)]
            get
            {
                // The exception slot starts at zero and is passed by reference. After the call, a
                // non-zero value means the runtime raised an exception.
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsIPv4_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__params, ref __exception_local);
                // The exception check must come before the unbox on the next line. If the runtime
                // threw, the slot holds the exception and the returned pointer is not read as a
                // value.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The runtime hands back value-type results boxed. il2cpp_object_unbox gives the
                // address of the payload, which is read here as a C# bool.
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Same sequence as SupportsIPv4, but through the OSSupportsIPv4 handle: no instance, no
        /// arguments, an exception check, then a bool unboxed from the returned box.
        /// </summary>
        public static unsafe System.Boolean OSSupportsIPv4
        {
            [CallerCount(9)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                // IntPtr.Zero as the instance argument marks this as a call to a static runtime
                // getter.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OSSupportsIPv4_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Static getter through the SupportsIPv6 handle. The result is unboxed as a bool only
        /// after any runtime exception has been raised as a managed one.
        /// </summary>
        public static unsafe System.Boolean SupportsIPv6
        {
            [CallerCount(1)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsIPv6_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Public here, though the handle it calls was looked up under a field tagged Internal. It
        /// follows the same static, argument-free invoke-then-unbox sequence.
        /// </summary>
        public static unsafe System.Boolean LegacySupportsIPv6
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegacySupportsIPv6_Internal_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Static getter through the OSSupportsIPv6 handle, with the same order of steps: invoke,
        /// raise any exception, then unbox a bool.
        /// </summary>
        public static unsafe System.Boolean OSSupportsIPv6
        {
            [CallerCount(10)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OSSupportsIPv6_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Instance getter: unlike the static getters above, it passes this object's native pointer
        /// as the instance, so the runtime reads the state of the socket this wrapper points at.
        /// </summary>
        public unsafe System.IntPtr Handle
        {
            [CallerCount(3)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.IntPtr __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                // Il2CppObjectBaseToPtrNotNull supplies the native pointer held by this wrapper as
                // the instance argument.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The boxed payload is read as a whole IntPtr, so the value matches the platform
                // pointer width.
                __result = *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Instance bool getter: invoke with this object's pointer, raise any runtime exception,
        /// then read the unboxed payload as a bool.
        /// </summary>
        public unsafe System.Boolean UseOnlyOverlappedIO
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOnlyOverlappedIO_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// The enum result is read through a pointer to the wrapper enum type. That read is as wide
        /// as the enum's underlying type, so that type has to match the runtime's AddressFamily.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.AddressFamily AddressFamily
        {
            [CallerCount(4)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                Il2CppSystem.Net.Sockets.AddressFamily __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressFamily_Public_get_AddressFamily_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Casting the unboxed address to the enum pointer type reinterprets the runtime's
                // stored number directly as the wrapper enum value, with no conversion table.
                __result = *(Il2CppSystem.Net.Sockets.AddressFamily*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Same unbox-through-enum-pointer read as AddressFamily, here for SocketType. Its width
        /// follows the underlying type of the SocketType wrapper enum.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.SocketType SocketType
        {
            [CallerCount(3)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                Il2CppSystem.Net.Sockets.SocketType __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketType_Public_get_SocketType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(Il2CppSystem.Net.Sockets.SocketType*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Reads ProtocolType the same way: a boxed enum from the runtime, reinterpreted through a
        /// pointer to the wrapper enum after the exception check.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.ProtocolType ProtocolType
        {
            [CallerCount(8)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                Il2CppSystem.Net.Sockets.ProtocolType __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtocolType_Public_get_ProtocolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(Il2CppSystem.Net.Sockets.ProtocolType*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Instance bool getter for ExclusiveAddressUse: this object's pointer is the instance,
        /// there are no arguments, and the result is unboxed as a bool.
        /// </summary>
        public unsafe System.Boolean ExclusiveAddressUse
        {
            [CallerCount(3)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclusiveAddressUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// The Int32 result comes back boxed and is read as four bytes from the unboxed address.
        /// The property reads the value and exposes no setter.
        /// </summary>
        public unsafe System.Int32 ReceiveBufferSize
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Int32 __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Same boxed-Int32 read as ReceiveBufferSize, through the SendBufferSize handle.
        /// </summary>
        public unsafe System.Int32 SendBufferSize
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Int32 __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Int32 getter: whatever number the runtime's ReceiveTimeout holds is returned unchanged;
        /// no range checks or unit conversion happen here.
        /// </summary>
        public unsafe System.Int32 ReceiveTimeout
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Int32 __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Int32 getter through the SendTimeout handle, returned as the runtime reports it, with no
        /// conversion.
        /// </summary>
        public unsafe System.Int32 SendTimeout
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Int32 __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendTimeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Unlike the value-type getters, this result is a runtime object, so there is no unbox. A
        /// zero pointer becomes null, and any other pointer gets a new LingerOption wrapper on each
        /// read. Two reads therefore give different wrapper objects even when they refer to the
        /// same runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.LingerOption LingerState
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                Il2CppSystem.Net.Sockets.LingerOption __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LingerState_Public_get_LingerOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The zero test keeps a null runtime result from being wrapped into an object that
                // holds a zero pointer.
                __result = (__retval == System.IntPtr.Zero) ? null : new Il2CppSystem.Net.Sockets.LingerOption(__retval);
                return __result;
            }
            
            // Setter: passes the new value's native pointer as the single argument and ignores the
            // returned pointer, since the runtime method returns Void.
            [CallerCount(0)]
            set
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.IntPtr __retval;
                // The one-slot argument array lives on the stack only for this call.
                // il2cpp_runtime_invoke reads it before returning, so the array need not outlive
                // the method.
                System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LingerState_Public_set_Void_LingerOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Ttl is an Int16, so only two bytes are read from the unboxed payload. Reading it as int
        /// would take bytes that are not part of the value.
        /// </summary>
        public unsafe System.Int16 Ttl
        {
            [CallerCount(1)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Int16 __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ttl_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Read as short to match the System.Int16 return string used for this handle's
                // lookup.
                __result = *(short*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Instance bool getter through the DontFragment handle; the result is unboxed only after
        /// any runtime exception is raised.
        /// </summary>
        public unsafe System.Boolean DontFragment
        {
            [CallerCount(1)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DontFragment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Instance bool getter for DualMode, with the same invoke, exception check and unbox steps
        /// as the other bool getters.
        /// </summary>
        public unsafe System.Boolean DualMode
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DualMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Exposed as public here, though the lookup field for this handle is tagged Private. The
        /// call path is the same: instance pointer, no arguments, unboxed bool.
        /// </summary>
        public unsafe System.Boolean IsDualMode
        {
            [CallerCount(7)]
            get
            {
                System.IntPtr __exception_local = System.IntPtr.Zero;
                System.Boolean __result;
                System.IntPtr __retval;
                System.IntPtr* __params = null;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDualMode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                __result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Passes the byte array wrapper's native pointer as the only argument, so the runtime
        /// works on the native array this wrapper points at. The Int32 result is unboxed after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 Send(Il2CppStructArray<System.Byte> buffer)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            // The argument array has one slot per runtime parameter, in the order given in this
            // handle's lookup strings.
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(buffer)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Int32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// The list of segments is passed as the list wrapper's native pointer. The runtime method
        /// reads the segments from that list, and this wrapper returns the Int32 it reports.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 Send(Il2CppSystem.Collections.Generic.IList<Il2CppSystem.ArraySegment<System.Byte>> buffers)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(buffers)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Int32_IList_1_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// The managed file name is converted to a runtime string by ManagedStringToIl2Cpp before
        /// the call, because invoke arguments must be runtime object pointers. The method returns
        /// Void, so nothing is read from the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SendFile(System.String fileName)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(fileName)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Two arguments: the buffer pointer first, then the endpoint pointer. This order matches
        /// the System.Byte[] then System.Net.EndPoint strings in the lookup, and swapping them
        /// would hand the runtime the wrong type in each slot.
        /// </summary>
        [CallerCount(2)]
        public unsafe System.Int32 SendTo(Il2CppStructArray<System.Byte> buffer, Il2CppSystem.Net.EndPoint remoteEP)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            // Each argument is turned into its native pointer separately. The buffer and the
            // endpoint can be any wrapper objects of the declared types.
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(buffer), IL2CPP.Il2CppObjectBaseToPtr(remoteEP)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTo_Public_Int32_ArrayOf_Byte_EndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// Passes the native pointer of the caller's byte array wrapper, so the caller reads from
        /// the same native array the runtime received. It returns the unboxed Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 Receive(Il2CppStructArray<System.Byte> buffer)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(buffer)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Receive_Public_Int32_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// List-of-segments overload of Receive, told apart from the byte array one only by the
        /// handle it invokes. Arguments and result are handled as in the array form.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 Receive(Il2CppSystem.Collections.Generic.IList<Il2CppSystem.ArraySegment<System.Byte>> buffers)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(buffers)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Receive_Public_Int32_IList_1_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// Three arguments in runtime order: the file name (converted to a runtime string), the
        /// callback pointer and the state pointer. IAsyncResult here resolves to
        /// Il2CppSystem.IAsyncResult, because C# searches the enclosing Il2CppSystem namespaces
        /// before the using directive for System.
        /// </summary>
        [CallerCount(0)]
        public unsafe IAsyncResult BeginSendFile(System.String fileName, AsyncCallback callback, Il2CppSystem.Object state)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            Il2CppSystem.IAsyncResult __result;
            System.IntPtr __retval;
            // The callback and state are passed as native pointers of their wrappers. Only the
            // file name needs the string conversion.
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(fileName), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(state)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSendFile_Public_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero pointer gives null; otherwise the result is wrapped in a new
            // Il2CppSystem.IAsyncResult object around the returned pointer.
            __result = (__retval == System.IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(__retval);
            return __result;
        }

        /// <summary>
        /// Passes the caller's IAsyncResult wrapper pointer back to the runtime and unboxes the
        /// Int32 it returns. Any runtime exception from EndSend surfaces through
        /// RaiseExceptionIfNecessary before the unbox.
        /// </summary>
        [CallerCount(7)]
        public unsafe System.Int32 EndSend(IAsyncResult asyncResult)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(asyncResult)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSend_Public_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// Same shape as EndSend, through the EndReceive handle. The Int32 result is read from the
        /// boxed return only when no exception was raised.
        /// </summary>
        [CallerCount(3)]
        public unsafe System.Int32 EndReceive(IAsyncResult asyncResult)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            System.Int32 __result;
            System.IntPtr __retval;
            System.IntPtr* __params = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(asyncResult)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReceive_Public_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            __result = *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// The by-reference byte array parameter is handled by passing the address of a local
        /// pointer. The runtime writes the array pointer there, and after the call that pointer is
        /// wrapped into the out parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Net.Sockets.Socket EndAccept(out Il2CppStructArray<System.Byte> buffer, IAsyncResult asyncResult)
        {
            System.IntPtr __exception_local = System.IntPtr.Zero;
            Il2CppSystem.Net.Sockets.Socket __result;
            System.IntPtr __retval;
            // Starts at zero, so if the runtime leaves the slot untouched, the out parameter ends
            // up null rather than wrapping garbage.
            System.IntPtr __bufferPointer = System.IntPtr.Zero;
            // The first slot carries the address of __bufferPointer, not an object pointer, which
            // is how the System.Byte[]& parameter is satisfied. The second slot carries the async
            // result pointer.
            System.IntPtr* __params = stackalloc System.IntPtr[]{(System.IntPtr)(&__bufferPointer), IL2CPP.Il2CppObjectBaseToPtr(asyncResult)};
            __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAccept_Public_Socket_byref_ArrayOf_Byte_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Assigned only after the exception check. When the runtime throws, the method leaves
            // by the exception and the caller gets no buffer.
            buffer = (__bufferPointer == System.IntPtr.Zero) ? null : new Il2CppStructArray<System.Byte>(__bufferPointer);
            // The accepted socket pointer is wrapped with the pointer constructor of this class,
            // or becomes null when the runtime returns zero.
            __result = (__retval == System.IntPtr.Zero) ? null : new Il2CppSystem.Net.Sockets.Socket(__retval);
            return __result;
        }
    }
}
