/*
 * Wraps two native async state machines of ManagedWebSocket as managed views over IL2CPP value
 * types: the one behind ReceiveAsyncPrivate and the one behind HandleReceivedCloseAsync. Each
 * static constructor first stores the nested native class under ManagedWebSocket and initialises
 * it. It then looks up field handles by native name, and every accessor adds that field's offset
 * to the wrapped object pointer. Object fields go through pointer conversion, ints and
 * MessageHeader are read in place, and library structs such as CancellationToken return as boxed
 * copies with no setter. Only the close-handling machine exposes its state and forwards MoveNext
 * and SetStateMachine into native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net.WebSockets
{
    using IntPtr = System.IntPtr;

    public sealed partial class ManagedWebSocket : WebSocket
    {
        public sealed unsafe partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique : ValueType
        {
            /// <summary>
            /// Handle for the "&lt;&gt;t__builder" slot; like every handle below, it is set only by
            /// the static constructor and used only to get a byte offset into the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0;
            /// <summary>
            /// Handle for the cancellationToken slot, which the cancellationToken property reads
            /// back as a boxed copy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            /// <summary>
            /// Handle for "&lt;&gt;4__this", the socket instance this receive operation runs on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;
            /// <summary>
            /// Handle for "&lt;header&gt;5__2", a MessageHeader that field_Private_MessageHeader_0
            /// reads and writes in place.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_MessageHeader_0;
            /// <summary>
            /// Handle for the payloadBuffer slot, an ArraySegment of bytes exposed read-only.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_payloadBuffer;
            /// <summary>
            /// Backs field_Private_Int32_0, which maps to "&lt;bytesToCopy&gt;5__3".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            /// <summary>
            /// Backs field_Private_Int32_1, which maps to "&lt;totalBytesReceived&gt;5__4". Keep
            /// each Int32 handle paired with its own property, because swapping them would silently
            /// swap the two counts.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
            /// <summary>
            /// Handle for "&lt;registration&gt;5__1", the CancellationTokenRegistration held by the
            /// machine.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_CancellationTokenRegistration_0;
            /// <summary>
            /// Handle for "&lt;&gt;u__1", the awaiter slot for an awaited task that has no result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;
            /// <summary>
            /// Handle for "&lt;&gt;u__2", the awaiter slot for an awaited WebSocketReceiveResult.
            /// The two awaiter types need separate slots.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0;

            /// <summary>
            /// Runs once, before the first use of this type. The class pointer must be stored
            /// first, because every GetIl2CppField call below reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique()
            {
                // ReceiveAsyncPrivate's handle comes just before HandleReceivedCloseAsync's (d__61), so its state machine is d__60.
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<ReceiveAsyncPrivate>d__60");
                // Initialises the native class before any field handle is fetched or any instance
                // is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr);
                // The files give no native names for the four saved locals ("<...>5__N"); these follow the compiler's naming and are unconfirmed.
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_field_Private_MessageHeader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<header>5__2");
                NativeFieldInfoPtr_payloadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "payloadBuffer");
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<bytesToCopy>5__3");
                NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<totalBytesReceived>5__4");
                NativeFieldInfoPtr_field_Private_CancellationTokenRegistration_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<registration>5__1");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique>.NativeClassPtr, "<>u__2");
            }

            /// <summary>
            /// Wraps an existing native pointer and creates no native object. The accessors add
            /// field offsets straight to this pointer, so it must point at an instance of this
            /// state machine.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Read-only view of the builder. Boxing copies the bytes at the field into a new
            /// object, so calls on the returned wrapper do not change the builder stored in the
            /// state machine.
            /// </summary>
            public Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult> field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0
            {
            	get
            	{
            		// Field address is the object pointer plus the field offset. For example, an
            		// offset of 16 puts the builder 16 bytes past the start of the native object.
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0));
            		// Boxes with the builder's own class pointer, so the wrapper interprets the
            		// copied bytes with the right layout.
            		return new Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult>>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// Also a boxed copy with no setter, so the stored token can't be replaced through this
            /// wrapper.
            /// </summary>
            public Threading.CancellationToken cancellationToken
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
            		return new Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Threading.CancellationToken>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// A reference slot: it holds a raw object pointer rather than inline data.
            /// </summary>
            public ManagedWebSocket field_Public_ManagedWebSocket_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0));
            		IntPtr objectPointer = *(IntPtr*)fieldPtr;
            		// A zero pointer maps to null. Otherwise every read makes a new wrapper, so
            		// two reads give distinct managed objects for the same native socket; compare
            		// their pointers, not the references.
            		return objectPointer == IntPtr.Zero ? null : new ManagedWebSocket(objectPointer);
            	}
            	// Writes the native pointer of value straight into the slot; only the pointer is
            	// stored.
            	set
            	{
            		*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            	}
            }

            /// <summary>
            /// MessageHeader is read and written through a pointer cast with no boxing. The managed
            /// MessageHeader layout must therefore match the native one byte for byte.
            /// </summary>
            public MessageHeader field_Private_MessageHeader_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MessageHeader_0));
            		// Dereferencing copies the struct out. Edits to the returned value reach the
            		// native object only through the setter.
            		return *(MessageHeader*)fieldPtr;
            	}
            	set
            	{
            		*(MessageHeader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MessageHeader_0)) = value;
            	}
            }

            /// <summary>
            /// ArraySegment comes back as a boxed copy with no setter, so the segment stored in the
            /// state machine can't be changed through this wrapper.
            /// </summary>
            public ArraySegment<byte> payloadBuffer
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payloadBuffer));
            		return new ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArraySegment<byte>>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// A plain int at the offset of "&lt;bytesToCopy&gt;5__3", read and written in place.
            /// </summary>
            public int field_Private_Int32_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            		return *(int*)fieldPtr;
            	}
            	set
            	{
            		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            	}
            }

            /// <summary>
            /// A plain int at "&lt;totalBytesReceived&gt;5__4". Writes go straight into the native
            /// state machine's memory.
            /// </summary>
            public int field_Private_Int32_1
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            		return *(int*)fieldPtr;
            	}
            	set
            	{
            		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
            	}
            }

            /// <summary>
            /// The registration is returned as a boxed copy and is read-only through this wrapper.
            /// </summary>
            public Threading.CancellationTokenRegistration field_Private_CancellationTokenRegistration_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CancellationTokenRegistration_0));
            		return new Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Threading.CancellationTokenRegistration>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// Awaiter for an await with no result, taken from "&lt;&gt;u__1" as a boxed copy on
            /// each read.
            /// </summary>
            public Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0));
            		return new Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// Awaiter for an await that yields a WebSocketReceiveResult, taken from "&lt;&gt;u__2"
            /// as a boxed copy on each read.
            /// </summary>
            public Runtime.CompilerServices.ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0));
            		return new Runtime.CompilerServices.ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.CompilerServices.ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            	}
            }

        }

        /// <summary>
        /// Wrapper for the native state machine of HandleReceivedCloseAsync. Unlike the receive
        /// machine above, it exposes the "&lt;&gt;1__state" field and the two IAsyncStateMachine
        /// methods, both forwarded into native code.
        /// </summary>
        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket/<HandleReceivedCloseAsync>d__61")]
        public sealed unsafe class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique : ValueType
        {
            /// <summary>
            /// Handle for "&lt;&gt;1__state", the value the native MoveNext uses to pick where to
            /// resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;
            /// <summary>
            /// Handle for the header argument given to HandleReceivedCloseAsync.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_header;
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            /// <summary>
            /// Handle for "&lt;closeStatus&gt;5__1", a WebSocketCloseStatus held across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_WebSocketCloseStatus_0;
            /// <summary>
            /// Handle for "&lt;closeStatusDescription&gt;5__2", a string slot that stores a native
            /// string pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;
            /// <summary>
            /// Method handles are resolved by token in the static constructor and invoked through
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext on this machine's own data. A value-type method takes the
            /// unboxed data pointer, hence il2cpp_object_unbox, so the native code updates the same
            /// fields this wrapper reads.
            /// </summary>
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
            // Receives any native exception raised during the call, and stays zero when the call
            // succeeds.
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
            // Turns a captured native exception into a managed throw once the native call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards the given IAsyncStateMachine to the native SetStateMachine, passing its
            /// native pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
            IntPtr ex = IntPtr.Zero;
            // A one-slot argument array on the stack, valid only for the duration of this call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxing as MoveNext, with the argument array passed as void**.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(param), ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Follows the same order as the receive machine: class pointer, class init, field
            /// handles, then method handles. Every step reads the stored class pointer.
            /// </summary>
            static unsafe ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique()
            {
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<HandleReceivedCloseAsync>d__61");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "header");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_field_Private_WebSocketCloseStatus_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<closeStatus>5__1");
                NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<closeStatusDescription>5__2");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, 100674259);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr, 100674260);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native object is created here.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Computes a runtime Type from the stored class pointer anew on each access.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique>.NativeClassPtr));
            /// <summary>
            /// State slot, read and written in place. By C# async convention, -1 means running or
            /// not started, -2 means finished, and non-negative values name the await to resume
            /// from. Setting it before MoveNext changes where the machine resumes.
            /// </summary>
            public int field_Public_Int32_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
            		return *(int*)fieldPtr;
            	}
            	set
            	{
            		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            	}
            }

            /// <summary>
            /// Builder returned as a boxed copy. Completing or faulting the copy does not touch the
            /// stored builder.
            /// </summary>
            public Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult> field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0));
            		return new Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.CompilerServices.AsyncTaskMethodBuilder<WebSocketReceiveResult>>.NativeClassPtr, fieldPtr));
            	}
            }

            public ManagedWebSocket field_Public_ManagedWebSocket_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0));
            		IntPtr objectPointer = *(IntPtr*)fieldPtr;
            		return objectPointer == IntPtr.Zero ? null : new ManagedWebSocket(objectPointer);
            	}
            	set
            	{
            		*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            	}
            }

            /// <summary>
            /// The header given to HandleReceivedCloseAsync, read and written in place. Its managed
            /// layout must match the native struct.
            /// </summary>
            public ManagedWebSocket.MessageHeader header
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header));
            		return *(ManagedWebSocket.MessageHeader*)fieldPtr;
            	}
            	set
            	{
            		*(ManagedWebSocket.MessageHeader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header)) = value;
            	}
            }

            /// <summary>
            /// Boxed copy of the token with no setter.
            /// </summary>
            public Threading.CancellationToken cancellationToken
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
            		return new Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Threading.CancellationToken>.NativeClassPtr, fieldPtr));
            	}
            }

            /// <summary>
            /// Close status stored in place as the enum's raw value. Writes go directly into native
            /// memory.
            /// </summary>
            public WebSocketCloseStatus field_Private_WebSocketCloseStatus_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WebSocketCloseStatus_0));
            		return *(WebSocketCloseStatus*)fieldPtr;
            	}
            	set
            	{
            		*(WebSocketCloseStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WebSocketCloseStatus_0)) = value;
            	}
            }

            /// <summary>
            /// The getter converts the native string to a new managed string on every read. The
            /// setter allocates a native string from value and stores its pointer in the slot.
            /// </summary>
            public string field_Private_String_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
            		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            	}
            	set
            	{
            		*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            	}
            }

            /// <summary>
            /// The only awaiter slot in this machine, for an await with no result. Each read
            /// returns a boxed copy.
            /// </summary>
            public Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0
            {
            	get
            	{
            		IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0));
            		return new Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            	}
            }

        }
    }
}
