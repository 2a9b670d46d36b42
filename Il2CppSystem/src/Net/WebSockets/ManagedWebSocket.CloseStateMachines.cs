/*
 * Lets managed code drive two native async state machines nested in ManagedWebSocket, and read the
 * saved fields of a third nested value type, through the IL2CPP runtime. Each wrapper holds a
 * pointer to a boxed native value. Each field accessor adds that field's offset to this pointer
 * and reads or writes memory there. Offsets come from static field handles that the static
 * constructors look up once, after resolving and initializing the native nested class, and C# runs
 * those constructors before any member is first used. MoveNext and SetStateMachine forward to the
 * native methods and turn a reported native exception into a managed throw.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net.WebSockets
{
    public sealed partial class ManagedWebSocket : WebSocket
    {
        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Only a getter is offered. The bytes at this object's address plus the field offset
            /// are boxed with the native CancellationToken class, and a new wrapper is built over
            /// the result on each read.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    // The address is the native pointer of this wrapper plus the offset that
                    // il2cpp_field_get_offset reports for the stored field handle. Every accessor
                    // in this file locates its field the same way.
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_cancellationToken));
                    return new CancellationToken(ptr);
                }
            }

            /// <summary>
            /// The enum is read and written in place through a typed pointer. The managed
            /// WebSocketError therefore decides how many bytes are touched at that offset.
            /// </summary>
            public unsafe WebSocketError error
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_error);
                    return *(WebSocketError*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_error);
                    *(WebSocketError*)ptr = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the slot holds a native object pointer, not the object
            /// itself.
            /// </summary>
            public unsafe Exception innerException
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_innerException);
                    var value = *(System.IntPtr*)ptr;
                    // A zero slot reads as null. Any other value gets a fresh wrapper on each
                    // call, so two reads return distinct managed objects over the same native
                    // exception.
                    return value != System.IntPtr.Zero ? new Exception(value) : null;
                }
                set
                {
                    // Only the wrapper's native pointer is stored. The field then refers to the
                    // same native object that the passed wrapper refers to.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_innerException);
                    *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Getter only, like cancellationToken. The awaiter's bytes are boxed with the native
            /// non-generic ConfiguredTaskAwaiter class before wrapping.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0
            {
                get
                {
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique.NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0));
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(ptr);
                }
            }
        }
        
        /// <summary>
        /// Wraps the native nested type &lt;CloseAsyncPrivate&gt;d__66 of ManagedWebSocket. Besides
        /// the two driver methods, it exposes the receiver, close status, description, token, a
        /// byte array and two awaiters, each reached by offset into the boxed native value.
        /// </summary>
        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket/<CloseAsyncPrivate>d__66")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resumes the native state machine. The receiver passed is the unboxed data pointer of
            /// this boxed value, because the native method is an instance method of a value type. A
            /// null argument array matches its empty parameter list.
            /// </summary>
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                System.IntPtr ppException = default;
                System.IntPtr* param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref ppException);
                // Throws the native exception as a managed one if the call set ppException;
                // __result is not used.
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            /// <summary>
            /// Hands the given state machine to the native method as its single argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr ppException = default;
                // A one-slot stack buffer holds the argument pointer for the duration of the
                // native call only.
                var param = stackalloc System.IntPtr[1];
                *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            /// <summary>
            /// The steps here run in a fixed order: set the class pointer, initialize the class,
            /// then fetch handles. Each lookup needs the class pointer, and the handles must exist
            /// before any accessor or driver method runs.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique()
            {
                // The nested class is found by its native name under the native class of
                // ManagedWebSocket, and stored where every later line and the Il2CppType getter
                // read it.
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<CloseAsyncPrivate>d__66");
                // Runs the native class initializer once, before any field or method of the class
                // is touched through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr);
                // Field handles are looked up by native field name, which often differs from the
                // managed property name; field_Public_Int32_0, for example, is tied to <>1__state
                // here. Each assignment is independent, so their order has no effect.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_closeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "closeStatus");
                NativeFieldInfoPtr_statusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "statusDescription");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "cancellationToken");
                // field_Private_ArrayOf_Byte_0 reads the native field <closeBuffer>5__1, and the
                // next two tie the awaiter properties to <>u__1 and <>u__2.
                NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<closeBuffer>5__1");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, "<>u__2");
                // These method handles come from fixed metadata tokens. MoveNext and
                // SetStateMachine only reach the right native methods while the loaded metadata
                // matches these tokens.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, 100674265);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr, 100674266);
            }

            /// <summary>
            /// Wraps an existing native pointer without creating a native object. Every accessor
            /// offsets from this pointer, so it must point at a boxed instance of this class.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a Type from the class pointer that the static constructor stored, which C#
            /// guarantees has run before this getter.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Plain int read and written in place at the offset of the native &lt;&gt;1__state
            /// field.
            /// </summary>
            public unsafe int field_Public_Int32_0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Public_Int32_0);
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Public_Int32_0);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Getter only. The builder's bytes are boxed with the native AsyncTaskMethodBuilder
            /// class, and a new wrapper is returned on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder field_Public_AsyncTaskMethodBuilder_0
            {
                get
                {
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(ptr);
                }
            }

            /// <summary>
            /// Holds the native pointer of the ManagedWebSocket the state machine runs on, stored
            /// in &lt;&gt;4__this.
            /// </summary>
            public unsafe ManagedWebSocket field_Public_ManagedWebSocket_0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Public_ManagedWebSocket_0);
                    var value = *(System.IntPtr*)ptr;
                    // As with innerException, a zero slot gives null and any other value gets a
                    // new ManagedWebSocket wrapper on each read.
                    return value != System.IntPtr.Zero ? new Il2CppSystem.Net.WebSockets.ManagedWebSocket(value) : null;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Public_ManagedWebSocket_0);
                    *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Enum read and written in place, sized by the managed WebSocketCloseStatus.
            /// </summary>
            public unsafe WebSocketCloseStatus closeStatus
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_closeStatus);
                    return *(WebSocketCloseStatus*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_closeStatus);
                    *(WebSocketCloseStatus*)ptr = value;
                }
            }

            /// <summary>
            /// The native slot holds a string pointer, and conversion happens in both directions on
            /// every access.
            /// </summary>
            public unsafe string statusDescription
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_statusDescription);
                    // Each read converts the native string to a new managed string. Each write
                    // converts the value to a native string and stores its pointer.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_statusDescription);
                    *(System.IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Getter only, boxed and wrapped the same way as the token in the type above.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_cancellationToken));
                    return new CancellationToken(ptr);
                }
            }

            /// <summary>
            /// Native byte array saved across resumptions under &lt;closeBuffer&gt;5__1.
            /// </summary>
            public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
                    var value = *(System.IntPtr*)ptr;
                    // A zero slot gives null; otherwise a new Il2CppStructArray wrapper over the
                    // native array is returned on each read.
                    return value != System.IntPtr.Zero ? new Il2CppStructArray<byte>(value) : null;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
                    *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, bound to &lt;&gt;u__1 and boxed with the
            /// non-generic awaiter class.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0
            {
                get
                {
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0));
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(ptr);
                }
            }

            /// <summary>
            /// Awaiter for a task producing WebSocketReceiveResult, bound to &lt;&gt;u__2. It is
            /// boxed with the generic awaiter class so the native layout matches that result type.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0
            {
                get
                {
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique.NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0));
                    return new ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter(ptr);
                }
            }

            /// <summary>
            /// Field handles set once by the static constructor and read by the accessors above.
            /// Being static readonly, they can change nowhere else.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_closeStatus;

            private static readonly System.IntPtr NativeFieldInfoPtr_statusDescription;

            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0;

            /// <summary>
            /// Method handles used only by MoveNext and SetStateMachine, resolved from tokens in
            /// the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket/<SendCloseFrameAsync>d__67")]
        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Uses the same invocation path as the other wrapper's MoveNext, but with this class's
            /// handle, which was found by name and signature.
            /// </summary>
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // No exception is recorded unless the native call writes one into ppException.
                System.IntPtr ppException = default;
                System.IntPtr* param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // As above, the single argument is passed through a one-slot stack buffer.
                System.IntPtr ppException = default;
                var param = stackalloc System.IntPtr[1];
                *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            /// <summary>
            /// Resolves &lt;SendCloseFrameAsync&gt;d__67 under ManagedWebSocket and initializes it
            /// before fetching handles, in the same order as the other wrapper's static
            /// constructor.
            /// </summary>
            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique()
            {
                Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<SendCloseFrameAsync>d__67");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr);
                // The saved byte[] local's native name is not in the files: "<buffer>5__1" is unconfirmed.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "<>t__builder");
                // Each field handle is looked up by its native name on its own, so the order of
                // these assignments does not matter.
                NativeFieldInfoPtr_closeStatusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "closeStatusDescription");
                NativeFieldInfoPtr_closeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "closeStatus");
                NativeFieldInfoPtr_field_Public_ManagedWebSocket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "<buffer>5__1");
                NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, "<>u__1");
                // The files give no tokens for these two: by name and signature.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, false, "MoveNext", "System.Void");
                // The trailing string gives the single parameter type, which, with the name and
                // return type, selects SetStateMachine by signature.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Wraps an existing pointer to a boxed instance of this class; MoveNext and
            /// SetStateMachine unbox it on each call.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field and method handles, filled in once by the static constructor. Only MoveNext
            /// and SetStateMachine use handles; the field handles have no accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_closeStatusDescription;

            private static readonly System.IntPtr NativeFieldInfoPtr_closeStatus;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ManagedWebSocket_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;

            /// <summary>
            /// Resolved by name and signature in the static constructor, unlike the token lookups
            /// of the other wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
