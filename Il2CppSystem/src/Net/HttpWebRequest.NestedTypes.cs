/*
 * Exposes two native types nested in HttpWebRequest to managed code as wrappers that hold a
 * pointer to the native object and reach its data through IL2CPP runtime calls. Each class's
 * static constructor resolves the nested class by name under HttpWebRequest, initialises it, and
 * caches field and method handles in static readonly fields. Properties read and write native
 * fields in place by adding each field's runtime offset to the object's address, so they see and
 * change live native state. Methods pass arguments as a pointer array to il2cpp_runtime_invoke and
 * surface any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Net
{
    public partial class HttpWebRequest : WebRequest
    {
        /// <summary>
        /// Named states for the native ntlm_auth_state field. The property below reinterprets the
        /// stored integer directly, so these numbers have to equal the native ones. For example, a
        /// stored 2 reads back as Response, and an unlisted value comes back as an unnamed enum
        /// value rather than an error.
        /// </summary>
        public enum NtlmAuthState
        {
            None = 0,
            Challenge = 1,
            Response = 2
        }

        public sealed partial class AuthorizationState : ValueType
        {
            /// <summary>
            /// Handles for the native instance fields, looked up by name in the static constructor.
            /// On every access, the properties turn each handle into a byte offset within the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr_isProxy;

            private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

            private static readonly IntPtr NativeFieldInfoPtr_ntlm_auth_state;

            /// <summary>
            /// Handles for native methods, resolved by metadata token in the static constructor and
            /// kept so those methods can be invoked through the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_NtlmAuthState_Public_get_NtlmAuthState_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsNtlmAuthenticated_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HttpWebRequest_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckAuthorization_Public_Boolean_WebResponse_HttpStatusCode_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Reads the native object reference stored in the field and wraps it in a new
            /// HttpWebRequest on each read, so two reads give distinct wrapper objects for the same
            /// native address.
            /// </summary>
            public unsafe HttpWebRequest request
            {
                get
                {
                    // The field address is the native object address plus the field's runtime
                    // offset; the offset is widened to long and then ulong before the byte-pointer
                    // addition.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(
                                                 HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_request)));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    HttpWebRequest result;
                    // A zero pointer in the field means no object, and it is reported as null
                    // instead of as a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HttpWebRequest(intPtr2);
                    }

                    return result;
                }
                // Stores the native pointer of the given wrapper straight into the field,
                // replacing the old reference in the live native object.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)((long)IL2CPP.il2cpp_field_get_offset(HttpWebRequest.AuthorizationState
                                   .NativeFieldInfoPtr_request))) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Reads and writes one bool at the field's offset inside the native data this wrapper
            /// points to, so a write lands directly in native memory.
            /// </summary>
            public unsafe bool isProxy
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(
                                                 HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isProxy)));
                    return *(bool*) intPtr;
                }
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isProxy)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place bool access as isProxy, for the isCompleted field.
            /// </summary>
            public unsafe bool isCompleted
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(
                                                 HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isCompleted)));
                    return *(bool*) intPtr;
                }
                set
                {
                    *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isCompleted)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the field as a NtlmAuthState, which has the size of the enum's
            /// underlying int, so a stored 1 reads as Challenge.
            /// </summary>
            public unsafe HttpWebRequest.NtlmAuthState ntlm_auth_state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(HttpWebRequest
                                                 .AuthorizationState.NativeFieldInfoPtr_ntlm_auth_state)));
                    return *(HttpWebRequest.NtlmAuthState*) intPtr;
                }
                set
                {
                    *(HttpWebRequest.NtlmAuthState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_ntlm_auth_state)) = value;
                }
            }

            /// <summary>
            /// Runs once before first use. It finds AuthorizationState as a nested type of
            /// HttpWebRequest, initialises it in the runtime, and then resolves field and method
            /// handles against that class pointer. The class pointer must be stored first because
            /// every later lookup takes it as input. The nested lookup also needs HttpWebRequest's
            /// own class pointer to be set already.
            /// </summary>
            static AuthorizationState()
            {
                Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr, "AuthorizationState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>
                    .NativeClassPtr);
                // Field handles are looked up by their native names, which must match these
                // strings exactly.
                HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_request =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, "request");
                HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isProxy =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, "isProxy");
                HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_isCompleted =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, "isCompleted");
                HttpWebRequest.AuthorizationState.NativeFieldInfoPtr_ntlm_auth_state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr,
                        "ntlm_auth_state");
                // Method handles are found by numeric token within the class; each token ties one
                // stored handle to one native method.
                HttpWebRequest.AuthorizationState.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671286);
                HttpWebRequest.AuthorizationState
                        .NativeMethodInfoPtr_get_NtlmAuthState_Public_get_NtlmAuthState_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671287);
                HttpWebRequest.AuthorizationState.NativeMethodInfoPtr_get_IsNtlmAuthenticated_Public_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671288);
                HttpWebRequest.AuthorizationState.NativeMethodInfoPtr_Method_Public_Void_HttpWebRequest_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671289);
                HttpWebRequest.AuthorizationState
                        .NativeMethodInfoPtr_CheckAuthorization_Public_Boolean_WebResponse_HttpStatusCode_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671290);
                HttpWebRequest.AuthorizationState.NativeMethodInfoPtr_Reset_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671291);
                HttpWebRequest.AuthorizationState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr, 100671292);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address; no native object is
            /// allocated here.
            /// </summary>
            public AuthorizationState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer by turning the pointer into a
            /// type handle and converting that handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// The attribute records the native name this wrapper stands for, and the static
        /// constructor below uses the same string to find the nested class.
        /// </summary>
        [ObfuscatedName("System.Net.HttpWebRequest/<>c__DisplayClass238_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedWearHtUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native fields. The second wrapper property maps to the native
            /// field whose name is given in the static constructor, not to a field matching its own
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aread;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_HttpWebRequest_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_SimpleAsyncResult_0;

            /// <summary>
            /// A native reference field, wrapped as a new WebAsyncResult on each read; a zero
            /// pointer gives null.
            /// </summary>
            public unsafe WebAsyncResult aread
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(
                                                 HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                                                     .NativeFieldInfoPtr_aread)));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    WebAsyncResult result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WebAsyncResult(intPtr2);
                    }

                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)((long)IL2CPP.il2cpp_field_get_offset(HttpWebRequest
                                   .ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                                   .NativeFieldInfoPtr_aread))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Follows the same read/write pattern as aread, wrapping the referenced native object
            /// as HttpWebRequest.
            /// </summary>
            public unsafe HttpWebRequest field_Public_HttpWebRequest_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)((long)IL2CPP.il2cpp_field_get_offset(HttpWebRequest
                                                 .ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                                                 .NativeFieldInfoPtr_field_Public_HttpWebRequest_0)));
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    HttpWebRequest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HttpWebRequest(intPtr2);
                    }

                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (ulong)((long)IL2CPP.il2cpp_field_get_offset(HttpWebRequest
                                   .ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                                   .NativeFieldInfoPtr_field_Public_HttpWebRequest_0))) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it through the pointer
            /// constructor. It then runs the native method stored as Method_Public_Void_0 on that
            /// object with no arguments.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedWearHtUnique() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                    .NativeClassPtr))
            {
                // Starts at zero; the runtime sets it to a native exception pointer if the invoked
                // method throws.
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the invoked method takes no arguments; the
                // returned pointer is not used.
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                            .NativeMethodInfoPtr_Method_Public_Void_0, ptr, (void**) null, ref exc);
                // Turns a native exception from the call into a managed one here, so failures
                // surface at the constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method stored under this name on this object, with inner as its
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_SimpleAsyncResult_0(SimpleAsyncResult inner)
            {
                // The result of this call is discarded; the pointer is fetched again inside the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array on the stack, matching the method's single parameter;
                // the runtime reads arguments from it by index.
                IntPtr* value = stackalloc IntPtr[1];
                // A reference-type argument is passed as the object pointer itself.
                value[0] = IL2CPP.Il2CppObjectBaseToPtr(inner);
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                            .NativeMethodInfoPtr_Method_Internal_Void_SimpleAsyncResult_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value,
                        ref exc);
                // Rethrows a native failure as a managed exception once the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class under HttpWebRequest using the native name from the
            /// attribute above and initialises it. It then looks up both field handles and both
            /// method handles against that class.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedWearHtUnique()
            {
                Il2CppClassPointerStore<
                        HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr, "<>c__DisplayClass238_0");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                        .NativeClassPtr);
                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique.NativeFieldInfoPtr_aread =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                            .NativeClassPtr, "aread");
                // The native field name differs from the wrapper property name, so this string is
                // what ties field_Public_HttpWebRequest_0 to its data.
                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                        .NativeFieldInfoPtr_field_Public_HttpWebRequest_0 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                            .NativeClassPtr, "<>4__this");
                // This handle is used by the parameterless constructor above.
                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                        .NativeMethodInfoPtr_Method_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                            .NativeClassPtr, 100671293);
                // This handle is used by Method_Internal_Void_SimpleAsyncResult_0.
                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_SimpleAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                                HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                            .NativeClassPtr, 100671294);
            }

            /// <summary>
            /// Wraps an existing native instance; the allocating constructor above chains to this
            /// one after creating the object.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedWearHtUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Performs the same Type lookup as in AuthorizationState, using this class's pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>
                                .NativeClassPtr));
                }
            }
        }
    }
}
