using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net.WebSockets
{
    using IntPtr = System.IntPtr;

    public sealed partial class ManagedWebSocket : WebSocket
    {
        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket/<HandleReceivedPingPongAsync>d__62")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique : ValueType
        {
            /// <summary>
            /// Wraps an existing native pointer; the object must already be a boxed instance of
            /// this state machine type, because offsets are applied to it without a check.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr));

            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique()
            {
                // The class pointer must be resolved first, since every field and method lookup
                // below is made against it; if the nested type name does not match, all later
                // lookups get a null class.
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<HandleReceivedPingPongAsync>d__62");
                // Class initialization runs before any field offset is read or method invoked, so
                // native static state is ready by the time a caller touches this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "header");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token rather than by name, so these numbers must
                // match the loaded native image exactly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, 100674261);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique>.NativeClassPtr, 100674262);
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            public unsafe System.Int32 field_Public_Int32_0
            {
                // Each access recomputes the address as object base plus the field's native
                // offset, so reads and writes go straight to native memory with no copy kept on
                // the managed side.
                get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0;

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder field_Public_AsyncTaskMethodBuilder_0
            {
                // The builder is boxed from the field's current bytes, so the returned wrapper is
                // a snapshot; changes made through it do not reach this state machine's field.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0))));
            }

            private static readonly IntPtr NativeFieldInfoPtr_header;

            public unsafe ManagedWebSocket.MessageHeader header
            {
                // The header is read and written by raw struct copy at the field offset, which
                // relies on the managed MessageHeader layout matching the native one byte for
                // byte.
                get => *(ManagedWebSocket.MessageHeader*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header));
                set => *(ManagedWebSocket.MessageHeader*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;

            public unsafe Il2CppSystem.Net.WebSockets.ManagedWebSocket field_Public_ManagedWebSocket_0
            {
                get
                {
                    IntPtr obj = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0));
                    // A zero pointer in the field maps to null; otherwise a new wrapper is created
                    // around the same native object on every read.
                    return obj == IntPtr.Zero ? null : new Il2CppSystem.Net.WebSockets.ManagedWebSocket(obj);
                }
                // Assigning null writes a zero pointer into the field.
                set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            /// <summary>
            /// Like the builder, the token is boxed from the field, so the result is a separate
            /// copy and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;

            /// <summary>
            /// The awaiter is returned as a boxed copy of the stored bytes; changing it leaves the
            /// stored awaiter untouched.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0 => new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0))));

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr local_exception = IntPtr.Zero;
                void** local_parameters = null;
                // MoveNext runs on the unboxed field storage of the native value, so the state
                // machine advances in place and every field read afterwards sees its new state;
                // passing the boxed pointer would hand the method the wrong address.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), local_parameters, ref local_exception);
                // Any managed exception the native step raised comes back only through
                // local_exception and is rethrown here; without this call a failed step would
                // return silently.
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr local_exception = IntPtr.Zero;
                void** local_parameters = stackalloc void *[1];
                *local_parameters = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument is passed as a raw object pointer, so a null stateMachine
                // reaches the native method as a null pointer rather than failing here; the
                // receiver is unboxed for the same reason as in MoveNext.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), local_parameters, ref local_exception);
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }
        }

        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket/<CloseWithReceiveErrorAndThrowAsync>d__64")]
        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique : ValueType
        {
            /// <summary>
            /// The pointer must refer to a boxed instance of this state machine, since field
            /// offsets are applied to it unchecked.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr));

            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique()
            {
                // The nested type is looked up by its exact native name under ManagedWebSocket;
                // everything after depends on this pointer being valid.
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<CloseWithReceiveErrorAndThrowAsync>d__64");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_closeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "closeStatus");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "error");
                NativeFieldInfoPtr_innerException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "innerException");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, "<>u__1");
                // Method lookup is by metadata token, which ties this wrapper to one specific
                // native image.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, 100674263);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique>.NativeClassPtr, 100674264);
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            public unsafe System.Int32 field_Public_Int32_0
            {
                get => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                set => *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0;

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder field_Public_AsyncTaskMethodBuilder_0
            {
                // Boxing copies the builder out of the field, so the returned wrapper does not
                // alias the state machine's builder.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0))));
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;

            public unsafe Il2CppSystem.Net.WebSockets.ManagedWebSocket field_Public_ManagedWebSocket_0
            {
                get
                {
                    IntPtr obj = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0));
                    // A zero field becomes null; each read creates a fresh wrapper over the same
                    // native socket.
                    return obj == IntPtr.Zero ? null : new Il2CppSystem.Net.WebSockets.ManagedWebSocket(obj);
                }
                // Writing null stores a zero pointer.
                set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ManagedWebSocket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            private static readonly IntPtr NativeFieldInfoPtr_closeStatus;

            public unsafe Il2CppSystem.Net.WebSockets.WebSocketCloseStatus closeStatus
            {
                // The close status is copied as the raw enum value, so its size must match the
                // native field.
                get => *(WebSocketCloseStatus*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeStatus));
                set => *(WebSocketCloseStatus*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeStatus)) = value;
            }

            /// <summary>
            /// The token, error, inner exception and awaiter fields are resolved in the static
            /// constructor but have no accessors here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr_error;

            private static readonly IntPtr NativeFieldInfoPtr_innerException;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IntPtr local_exception = IntPtr.Zero;
                void** local_parameters = null;
                // The step runs against the unboxed storage so state changes land in the same
                // memory this wrapper reads; the boxed pointer itself would be the wrong address
                // for a value type's method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), local_parameters, ref local_exception);
                // Exceptions thrown inside the native step are only reported through
                // local_exception; this is what surfaces them to the caller.
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr local_exception = IntPtr.Zero;
                void** local_parameters = stackalloc void *[1];
                *local_parameters = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A null stateMachine is passed through as a null pointer; the receiver is unboxed
                // so the call works on the value's own fields.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), local_parameters, ref local_exception);
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
            }
        }
    }
}
