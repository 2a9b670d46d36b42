/*
 * Exposes a WebSocket implementation that lives inside the IL2CPP runtime to managed code, through
 * thin wrappers that each forward one call into that runtime. The static constructor resolves the
 * native class once, then looks up field and method handles by name and type signature and caches
 * them in static pointers, and every wrapper depends on those handles already being set. Each
 * wrapper checks its own pointer, packs its arguments into a pointer array, invokes the native
 * method, turns any native exception into a managed throw, and then wraps or unboxes the result.
 * Public virtual members are first resolved against the object's runtime type, while private
 * members are invoked directly through their cached handle. Beyond the pointer handed to the base
 * constructor, the managed side keeps no per-object state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net.WebSockets
{
    using IntPtr = System.IntPtr;

    public sealed partial class ManagedWebSocket : WebSocket
    {
        /// <summary>
        /// Handles for the native class's static fields and constants. The static constructor fills
        /// each one by looking up the name that follows the NativeFieldInfoPtr_ prefix, and each
        /// stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_random;

        private static readonly IntPtr NativeFieldInfoPtr_s_textEncoding;

        private static readonly IntPtr NativeFieldInfoPtr_s_validSendStates;

        private static readonly IntPtr NativeFieldInfoPtr_s_validReceiveStates;

        private static readonly IntPtr NativeFieldInfoPtr_s_validCloseOutputStates;

        private static readonly IntPtr NativeFieldInfoPtr_s_validCloseStates;

        private static readonly IntPtr NativeFieldInfoPtr_MaxMessageHeaderLength;

        private static readonly IntPtr NativeFieldInfoPtr_MaxControlPayloadLength;

        private static readonly IntPtr NativeFieldInfoPtr_MaskLength;

        /// <summary>
        /// Handles for the per-object fields. A field handle identifies a field within the class
        /// rather than within one object, so a single static handle serves every ManagedWebSocket
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stream;

        private static readonly IntPtr NativeFieldInfoPtr__isServer;

        private static readonly IntPtr NativeFieldInfoPtr__subprotocol;

        private static readonly IntPtr NativeFieldInfoPtr__keepAliveTimer;

        private static readonly IntPtr NativeFieldInfoPtr__abortSource;

        private static readonly IntPtr NativeFieldInfoPtr__receiveBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__receiveBufferFromPool;

        private static readonly IntPtr NativeFieldInfoPtr__utf8TextState;

        private static readonly IntPtr NativeFieldInfoPtr__sendFrameAsyncLock;

        private static readonly IntPtr NativeFieldInfoPtr__state;

        private static readonly IntPtr NativeFieldInfoPtr__disposed;

        private static readonly IntPtr NativeFieldInfoPtr__sentCloseFrame;

        private static readonly IntPtr NativeFieldInfoPtr__receivedCloseFrame;

        private static readonly IntPtr NativeFieldInfoPtr__closeStatus;

        private static readonly IntPtr NativeFieldInfoPtr__closeStatusDescription;

        private static readonly IntPtr NativeFieldInfoPtr__lastReceiveHeader;

        private static readonly IntPtr NativeFieldInfoPtr__receiveBufferOffset;

        private static readonly IntPtr NativeFieldInfoPtr__receiveBufferCount;

        private static readonly IntPtr NativeFieldInfoPtr__receivedMaskOffsetOffset;

        private static readonly IntPtr NativeFieldInfoPtr__sendBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__lastSendWasFragment;

        private static readonly IntPtr NativeFieldInfoPtr__lastSendAsync;

        private static readonly IntPtr NativeFieldInfoPtr__lastReceiveAsync;

        /// <summary>
        /// Method handles. The part of each name after the method name spells out visibility,
        /// return type and parameter types. It matches the type strings passed to the lookup in the
        /// static constructor, so overloads with the same name get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromConnectedStream_Public_Static_ManagedWebSocket_Stream_Boolean_String_TimeSpan_Int32_Nullable_1_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StateUpdateLock_Private_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReceiveAsyncLock_Private_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Stream_Boolean_String_TimeSpan_Int32_Nullable_1_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CloseStatus_Public_Virtual_get_Nullable_1_WebSocketCloseStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CloseStatusDescription_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_WebSocketState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubProtocol_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_ArraySegment_1_Byte_WebSocketMessageType_Boolean_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseOutputAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendFrameAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendFrameLockAcquiredNonCancelableAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendFrameFallbackAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteFrameToSendBuffer_Private_Int32_MessageOpcode_Boolean_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendKeepAliveFrameAsync_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteHeader_Private_Static_Int32_MessageOpcode_ArrayOf_Byte_ArraySegment_1_Byte_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteRandomMask_Private_Static_Void_ArrayOf_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReceiveAsyncPrivate_Private_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReceivedCloseAsync_Private_Task_1_WebSocketReceiveResult_MessageHeader_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleReceivedPingPongAsync_Private_Task_MessageHeader_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidCloseStatus_Private_Static_Boolean_WebSocketCloseStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseWithReceiveErrorAndThrowAsync_Private_Task_WebSocketCloseStatus_WebSocketError_CancellationToken_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryParseMessageHeaderFromReceiveBuffer_Private_Boolean_byref_MessageHeader_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseAsyncPrivate_Private_Task_WebSocketCloseStatus_String_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendCloseFrameAsync_Private_Task_WebSocketCloseStatus_String_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsumeFromBuffer_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureBufferContainsAsync_Private_Task_Int32_CancellationToken_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocateSendBuffer_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseSendBuffer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineMaskBytes_Private_Static_Int32_ArrayOf_Byte_Int32_0;

        /// <summary>
        /// This ApplyMask overload and the next one differ only in their third parameter, a byte
        /// array here and an Int32 there. Their handles and lookups therefore have to stay paired,
        /// or calls would reach the wrong overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_ArrayOf_Byte_Int32_ArrayOf_Byte_Int32_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_ArrayOf_Byte_Int32_Int32_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfOperationInProgress_Private_Void_Task_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOperationCanceledException_Private_Static_Exception_Exception_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryValidateUtf8_Private_Static_Boolean_ArraySegment_1_Byte_Boolean_Utf8MessageState_0;

        /// <summary>
        /// Runs once, before the first use of any member. All the lookups below take the class
        /// pointer, so it has to be resolved and initialised first. Reordering these steps would
        /// pass a zero class pointer to every lookup.
        /// </summary>
        static ManagedWebSocket()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared per-type pointer store. Other wrapper code that asks for this type's class
            // pointer reads that store.
            Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "ManagedWebSocket");
            // Makes the runtime run the native class's static initialisation now. The static
            // fields and constants behind the handles below are then in place before any wrapper
            // call can touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr);
            // Field lookups pass the exact native field name and no type. A renamed or misspelled
            // name breaks only that field's handle and leaves the others intact.
            NativeFieldInfoPtr_s_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_random");
            NativeFieldInfoPtr_s_textEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_textEncoding");
            NativeFieldInfoPtr_s_validSendStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_validSendStates");
            NativeFieldInfoPtr_s_validReceiveStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_validReceiveStates");
            NativeFieldInfoPtr_s_validCloseOutputStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_validCloseOutputStates");
            NativeFieldInfoPtr_s_validCloseStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "s_validCloseStates");
            NativeFieldInfoPtr_MaxMessageHeaderLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "MaxMessageHeaderLength");
            NativeFieldInfoPtr_MaxControlPayloadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "MaxControlPayloadLength");
            NativeFieldInfoPtr_MaskLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "MaskLength");
            // The leading underscore in these names is part of the native field name, not a prefix
            // added here, so it must stay in the lookup string.
            NativeFieldInfoPtr__stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_stream");
            NativeFieldInfoPtr__isServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_isServer");
            NativeFieldInfoPtr__subprotocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_subprotocol");
            NativeFieldInfoPtr__keepAliveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_keepAliveTimer");
            NativeFieldInfoPtr__abortSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_abortSource");
            NativeFieldInfoPtr__receiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receiveBuffer");
            NativeFieldInfoPtr__receiveBufferFromPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receiveBufferFromPool");
            NativeFieldInfoPtr__utf8TextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_utf8TextState");
            NativeFieldInfoPtr__sendFrameAsyncLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_sendFrameAsyncLock");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_disposed");
            NativeFieldInfoPtr__sentCloseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_sentCloseFrame");
            NativeFieldInfoPtr__receivedCloseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receivedCloseFrame");
            NativeFieldInfoPtr__closeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_closeStatus");
            NativeFieldInfoPtr__closeStatusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_closeStatusDescription");
            NativeFieldInfoPtr__lastReceiveHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_lastReceiveHeader");
            NativeFieldInfoPtr__receiveBufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receiveBufferOffset");
            NativeFieldInfoPtr__receiveBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receiveBufferCount");
            NativeFieldInfoPtr__receivedMaskOffsetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_receivedMaskOffsetOffset");
            NativeFieldInfoPtr__sendBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_sendBuffer");
            NativeFieldInfoPtr__lastSendWasFragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_lastSendWasFragment");
            NativeFieldInfoPtr__lastSendAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_lastSendAsync");
            NativeFieldInfoPtr__lastReceiveAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "_lastReceiveAsync");
            // The method lookup passes the class, false, the method name, the return type name and
            // then the parameter type names in order. This factory returns a ManagedWebSocket from
            // a stream, a Boolean, a String, a TimeSpan, an Int32 and an optional byte segment.
            NativeMethodInfoPtr_CreateFromConnectedStream_Public_Static_ManagedWebSocket_Stream_Boolean_String_TimeSpan_Int32_Nullable_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CreateFromConnectedStream", "System.Net.WebSockets.ManagedWebSocket", "System.IO.Stream", "System.Boolean", "System.String", "System.TimeSpan", "System.Int32", "System.Nullable<System.ArraySegment<System.Byte>>");
            // Property getters are looked up under their get_ accessor names, with no parameter
            // types after the return type.
            NativeMethodInfoPtr_get_StateUpdateLock_Private_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_StateUpdateLock", "System.Object");
            NativeMethodInfoPtr_get_ReceiveAsyncLock_Private_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_ReceiveAsyncLock", "System.Object");
            // NativeMethodInfoPtr_Method_Private_Void_Stream_Boolean_String_TimeSpan_Int32_Nullable_1_ArraySegment_1_Byte_0: its native name is not in the files (no token either), so it stays unassigned; nothing uses it.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_DisposeCore_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "DisposeCore", "System.Void");
            NativeMethodInfoPtr_get_CloseStatus_Public_Virtual_get_Nullable_1_WebSocketCloseStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_CloseStatus", "System.Nullable<System.Net.WebSockets.WebSocketCloseStatus>");
            NativeMethodInfoPtr_get_CloseStatusDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_CloseStatusDescription", "System.String");
            NativeMethodInfoPtr_get_State_Public_Virtual_get_WebSocketState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_State", "System.Net.WebSockets.WebSocketState");
            NativeMethodInfoPtr_get_SubProtocol_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "get_SubProtocol", "System.String");
            NativeMethodInfoPtr_SendAsync_Public_Virtual_Task_ArraySegment_1_Byte_WebSocketMessageType_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendAsync", "System.Threading.Tasks.Task", "System.ArraySegment<System.Byte>", "System.Net.WebSockets.WebSocketMessageType", "System.Boolean", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ReceiveAsync", "System.Threading.Tasks.Task<System.Net.WebSockets.WebSocketReceiveResult>", "System.ArraySegment<System.Byte>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_CloseAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CloseAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.WebSocketCloseStatus", "System.String", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_CloseOutputAsync_Public_Virtual_Task_WebSocketCloseStatus_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CloseOutputAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.WebSocketCloseStatus", "System.String", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_Abort_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "Abort", "System.Void");
            // Nested native types are written with a slash between the outer and inner class, as
            // in ManagedWebSocket/MessageOpcode. A dot in that position would name a different
            // type.
            NativeMethodInfoPtr_SendFrameAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendFrameAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.ManagedWebSocket/MessageOpcode", "System.Boolean", "System.ArraySegment<System.Byte>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_SendFrameLockAcquiredNonCancelableAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendFrameLockAcquiredNonCancelableAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.ManagedWebSocket/MessageOpcode", "System.Boolean", "System.ArraySegment<System.Byte>");
            NativeMethodInfoPtr_SendFrameFallbackAsync_Private_Task_MessageOpcode_Boolean_ArraySegment_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendFrameFallbackAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.ManagedWebSocket/MessageOpcode", "System.Boolean", "System.ArraySegment<System.Byte>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_WriteFrameToSendBuffer_Private_Int32_MessageOpcode_Boolean_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "WriteFrameToSendBuffer", "System.Int32", "System.Net.WebSockets.ManagedWebSocket/MessageOpcode", "System.Boolean", "System.ArraySegment<System.Byte>");
            // The return type is looked up as System.Void, so the wrapper below returns nothing
            // even though the method name ends in Async.
            NativeMethodInfoPtr_SendKeepAliveFrameAsync_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendKeepAliveFrameAsync", "System.Void");
            NativeMethodInfoPtr_WriteHeader_Private_Static_Int32_MessageOpcode_ArrayOf_Byte_ArraySegment_1_Byte_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "WriteHeader", "System.Int32", "System.Net.WebSockets.ManagedWebSocket/MessageOpcode", "System.Byte[]", "System.ArraySegment<System.Byte>", "System.Boolean", "System.Boolean");
            NativeMethodInfoPtr_WriteRandomMask_Private_Static_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "WriteRandomMask", "System.Void", "System.Byte[]", "System.Int32");
            NativeMethodInfoPtr_ReceiveAsyncPrivate_Private_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ReceiveAsyncPrivate", "System.Threading.Tasks.Task<System.Net.WebSockets.WebSocketReceiveResult>", "System.ArraySegment<System.Byte>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_HandleReceivedCloseAsync_Private_Task_1_WebSocketReceiveResult_MessageHeader_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "HandleReceivedCloseAsync", "System.Threading.Tasks.Task<System.Net.WebSockets.WebSocketReceiveResult>", "System.Net.WebSockets.ManagedWebSocket/MessageHeader", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_HandleReceivedPingPongAsync_Private_Task_MessageHeader_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "HandleReceivedPingPongAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.ManagedWebSocket/MessageHeader", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_IsValidCloseStatus_Private_Static_Boolean_WebSocketCloseStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "IsValidCloseStatus", "System.Boolean", "System.Net.WebSockets.WebSocketCloseStatus");
            NativeMethodInfoPtr_CloseWithReceiveErrorAndThrowAsync_Private_Task_WebSocketCloseStatus_WebSocketError_CancellationToken_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CloseWithReceiveErrorAndThrowAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.WebSocketCloseStatus", "System.Net.WebSockets.WebSocketError", "System.Threading.CancellationToken", "System.Exception");
            // The trailing ampersand marks MessageHeader as passed by reference, which is how the
            // native signature receives a header it fills in.
            NativeMethodInfoPtr_TryParseMessageHeaderFromReceiveBuffer_Private_Boolean_byref_MessageHeader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "TryParseMessageHeaderFromReceiveBuffer", "System.Boolean", "System.Net.WebSockets.ManagedWebSocket/MessageHeader&");
            NativeMethodInfoPtr_CloseAsyncPrivate_Private_Task_WebSocketCloseStatus_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CloseAsyncPrivate", "System.Threading.Tasks.Task", "System.Net.WebSockets.WebSocketCloseStatus", "System.String", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_SendCloseFrameAsync_Private_Task_WebSocketCloseStatus_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "SendCloseFrameAsync", "System.Threading.Tasks.Task", "System.Net.WebSockets.WebSocketCloseStatus", "System.String", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_ConsumeFromBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ConsumeFromBuffer", "System.Void", "System.Int32");
            // This returns the non-generic Task, so the result it yields to callers is completion
            // only, with no value.
            NativeMethodInfoPtr_EnsureBufferContainsAsync_Private_Task_Int32_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "EnsureBufferContainsAsync", "System.Threading.Tasks.Task", "System.Int32", "System.Threading.CancellationToken", "System.Boolean");
            NativeMethodInfoPtr_AllocateSendBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "AllocateSendBuffer", "System.Void", "System.Int32");
            NativeMethodInfoPtr_ReleaseSendBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ReleaseSendBuffer", "System.Void");
            NativeMethodInfoPtr_CombineMaskBytes_Private_Static_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CombineMaskBytes", "System.Int32", "System.Byte[]", "System.Int32");
            // The ApplyMask lookups repeat the full parameter list: byte array, Int32, byte array
            // or Int32, Int32, Int32, Int64. Without it the lookup could not tell the two
            // overloads apart.
            NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_ArrayOf_Byte_Int32_ArrayOf_Byte_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ApplyMask", "System.Int32", "System.Byte[]", "System.Int32", "System.Byte[]", "System.Int32", "System.Int32", "System.Int64");
            NativeMethodInfoPtr_ApplyMask_Private_Static_Int32_ArrayOf_Byte_Int32_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ApplyMask", "System.Int32", "System.Byte[]", "System.Int32", "System.Int32", "System.Int32", "System.Int64");
            NativeMethodInfoPtr_ThrowIfOperationInProgress_Private_Void_Task_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "ThrowIfOperationInProgress", "System.Void", "System.Threading.Tasks.Task", "System.String");
            NativeMethodInfoPtr_CreateOperationCanceledException_Private_Static_Exception_Exception_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "CreateOperationCanceledException", "System.Exception", "System.Exception", "System.Threading.CancellationToken");
            // Utf8MessageState is looked up as a nested type of ManagedWebSocket, using the same
            // slash form as MessageOpcode and MessageHeader.
            NativeMethodInfoPtr_TryValidateUtf8_Private_Static_Boolean_ArraySegment_1_Byte_Boolean_Utf8MessageState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, false, "TryValidateUtf8", "System.Boolean", "System.ArraySegment<System.Byte>", "System.Boolean", "System.Net.WebSockets.ManagedWebSocket/Utf8MessageState");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native constructor runs, so the
        /// pointer must already refer to a live ManagedWebSocket inside the runtime.
        /// </summary>
        public ManagedWebSocket(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native object that the private get_StateUpdateLock accessor yields, wrapped
        /// as a managed Object. Each read creates a new wrapper, so two reads give two different
        /// managed objects for the same native one.
        /// </summary>
        public unsafe Object StateUpdateLock
        {
            [CallerCount(8)]
            get
            {
                // The returned pointer is discarded. This call exists only to throw at once when
                // the wrapper has no native pointer, before any argument set-up or invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call completes normally.
                IntPtr intPtr = default(IntPtr);
                // The accessor has no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // A private accessor cannot be overridden, so it is invoked through its cached
                // handle with no lookup by runtime type.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateUpdateLock_Private_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Throws a managed exception built from the native one, if one was raised. Because
                // this happens before the result is read, a failed call never returns a wrapper
                // around a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Object result;
                // A native null comes back as a managed null, not as a wrapper holding a zero
                // pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Object(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Same marshalling as StateUpdateLock, but for the private get_ReceiveAsyncLock accessor.
        /// The result is a fresh Object wrapper on every read, or null when the native accessor
        /// returns null.
        /// </summary>
        public unsafe Object ReceiveAsyncLock
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Invoked directly through the cached handle, with no arguments and no virtual
                // lookup.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveAsyncLock_Private_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Object(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Dispose is virtual natively, so the handle is first resolved against this object's
        /// runtime class. An override in a native subclass then runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Il2CppObjectBaseToPtr is enough for the virtual lookup because the null check on the
            // line above has already thrown for a missing pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                                   IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                       NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                   (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the private DisposeCore directly through its handle. Unlike Dispose it does no
        /// runtime-type lookup, so an override of Dispose is not involved.
        /// </summary>
        [CallerCount(1)]
        public unsafe void DisposeCore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Private_Void_0,
                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // DisposeCore returns void, so the only thing to handle after the invoke is a possible
            // native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the close status through virtual dispatch. The runtime hands back a boxed nullable
        /// status, which is converted as the comments below describe.
        /// </summary>
        public unsafe Nullable<WebSocketCloseStatus> CloseStatus
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 =
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_CloseStatus_Public_Virtual_get_Nullable_1_WebSocketCloseStatus_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime boxes a status with no value as a null pointer: that gives null.
                // Otherwise the Nullable wrapper takes over the boxed value the runtime returned.
                return intPtr3 == IntPtr.Zero ? null : new Nullable<WebSocketCloseStatus>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the native close description as a managed string. Each read converts the native
        /// string again, so repeated reads give equal but separate string objects.
        /// </summary>
        public unsafe string CloseStatusDescription
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                                       IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                           NativeMethodInfoPtr_get_CloseStatusDescription_Public_Virtual_get_String_0),
                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, and a zero pointer becomes
                // null. Because of the copy, the value a caller gets does not follow later changes
                // on the native side.
                return (string)IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// The state getter is virtual, so it is resolved against the runtime class before it is
        /// invoked.
        /// </summary>
        public unsafe WebSocketState State
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                                       IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                           NativeMethodInfoPtr_get_State_Public_Virtual_get_WebSocketState_0),
                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw enum value, which is read as WebSocketState. The read assumes the native
                // result is never null.
                return *(WebSocketState*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe string SubProtocol
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                                       IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                           NativeMethodInfoPtr_get_SubProtocol_Public_Virtual_get_String_0),
                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (string)IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Starts a receive into the given segment through virtual dispatch. Both arguments are
        /// value types, so what the native side gets is a pointer to each argument's unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<WebSocketReceiveResult> ReceiveAsync(ArraySegment<byte> buffer, CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one pointer per native parameter, in the native parameter order. Swapping the
            // two entries would hand the token's data to the buffer parameter and the buffer's
            // data to the token parameter.
            IntPtr* args = stackalloc IntPtr[2];
            // The segment is a wrapper around a boxed native value. The NotNull conversion throws
            // for a null wrapper, and unboxing gives the address of the struct's data, which is
            // what the invoke expects for a value-type parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            // The token is marshalled in the same way as the segment, so a null token wrapper
            // throws here rather than being passed as a default token.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_ReceiveAsync_Public_Virtual_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Task<WebSocketReceiveResult> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native task so callers can observe its completion and result through
                // the Il2Cpp task wrapper. The receive itself keeps running on the native side
                // whether or not the wrapper is awaited.
                result = new Task<WebSocketReceiveResult>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Abort is virtual natively, so the handle is resolved against the runtime class, in the
        /// same way as Dispose.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Abort()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                                   IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                       NativeMethodInfoPtr_Abort_Public_Virtual_Void_0),
                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Abort takes no arguments and returns nothing, so the only outcome to check is a
            // native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private keep-alive send directly. It returns nothing, so callers get no task
        /// to wait on, and only a native exception raised during the call itself shows up here.
        /// </summary>
        [CallerCount(1)]
        public unsafe void SendKeepAliveFrameAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKeepAliveFrameAsync_Private_Void_0,
                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private counterpart of ReceiveAsync, invoked through its own handle with no virtual
        /// lookup. The arguments are marshalled the same way: both value types are unboxed, and a
        /// null wrapper for either one throws before the call.
        /// </summary>
        [CallerCount(1)]
        public unsafe Task<WebSocketReceiveResult> ReceiveAsyncPrivate(ArraySegment<byte> payloadBuffer,
            CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payloadBuffer));
            // The entries follow the native order, payload segment first and token second.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveAsyncPrivate_Private_Task_1_WebSocketReceiveResult_ArraySegment_1_Byte_CancellationToken_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Task<WebSocketReceiveResult> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A native null task becomes null here, so callers of this wrapper must allow for
                // a null result as well as a task.
                result = new Task<WebSocketReceiveResult>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Calls the private ReleaseSendBuffer directly, with no arguments. The wrapper adds no
        /// check on whether a send buffer is currently held.
        /// </summary>
        [CallerCount(1)]
        public unsafe void ReleaseSendBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSendBuffer_Private_Void_0,
                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the task to the native check and lets any exception it raises surface as a
        /// managed throw. The method name is optional, and omitting it passes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ThrowIfOperationInProgress(Task operationTask, [Optional] string methodName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the value-type parameters elsewhere, the task is a reference argument, so its
            // object pointer is passed as it is. A null task is not rejected here and arrives
            // natively as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(operationTask);
            // The method name is converted into a new native string for this call, and a null name
            // is passed as a null pointer.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfOperationInProgress_Private_Void_Task_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side to build an exception from an inner exception and an optional
        /// token, and returns it wrapped without throwing it. The caller decides whether to throw
        /// the result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Exception CreateOperationCanceledException(Exception innerException, [Optional] CancellationToken cancellationToken)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // A null inner exception becomes a zero pointer rather than an error, because this
            // conversion does not demand a non-null object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            // An omitted (null) token goes across as zeroed data, the native default token (its one
            // field, the source reference, is null).
            IntPtr defaultToken = IntPtr.Zero;
            // The address of the local zero is valid only while this method runs. That is long
            // enough, because the invoke below completes synchronously before the method returns.
            args[1] = cancellationToken == null ? (IntPtr)(&defaultToken) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The method is static, so the instance argument is a zero pointer and no object is
            // needed.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOperationCanceledException_Private_Static_Exception_Exception_CancellationToken_0,
                    IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Exception result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native exception object as an Il2Cpp exception. A native null gives a
                // null result instead of a wrapper.
                result = new Exception(intPtr2);
            }

            return result;
        }
    }
}
