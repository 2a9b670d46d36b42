/*
 * Gives managed code access to a native runtime class and its nested types through thin pointer
 * wrappers that hold no state of their own. Each static constructor resolves the native class,
 * field and method handles once. Instance members then either read and write fields at their
 * runtime offsets or call native methods through il2cpp_runtime_invoke. Every call passes an
 * exception slot that Il2CppException.RaiseExceptionIfNecessary checks at once, so a native
 * exception becomes a managed throw before any result is used. Nested type lookups read the outer
 * class pointer from Il2CppClassPointerStore, so they depend on that pointer already being stored.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Security.AccessControl
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Wrapper over a native object reached through the pointer given to its constructor. Reads and
    /// writes go to native memory, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class NativeObjectSecurity : CommonObjectSecurity
    {
        /// <summary>
        /// Field handle for the delegate exposed by exception_from_error_code. Its offset is
        /// fetched from the runtime on each get and set rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_exception_from_error_code;

        /// <summary>
        /// Field handle for resource_type, read as a raw ResourceType value at the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resource_type;

        /// <summary>
        /// Method handles for the six protected constructor overloads, each resolved by its own
        /// token in the static constructor. The parameter lists are spelled out in the names. No
        /// member of this wrapper calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_ExceptionFromErrorCode_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_String_AccessControlSections_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_ExceptionFromErrorCode_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_String_AccessControlSections_ExceptionFromErrorCode_Object_0;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by ClearAccessControlSectionsModified.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Persist_Protected_Void_SafeHandle_AccessControlSections_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefaultExceptionFromErrorCode_Internal_Static_Exception_Int32_String_SafeHandle_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaiseExceptionOnFailure_Private_Void_Int32_String_SafeHandle_Object_0;

        /// <summary>
        /// The two InternalGet handles differ only in taking a SafeHandle or a String as the
        /// target. Both are resolved by separate tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_String_AccessControlSections_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalSet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0;

        /// <summary>
        /// Handle the ResourceType property calls. That property goes through the native getter
        /// instead of reading the resource_type field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0;

        /// <summary>
        /// Handles for the get and set helpers that take the nested delegate types declared below
        /// as their first parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Win32GetHelper_Private_Int32_GetSecurityInfoNativeCall_AccessControlSections_0;

        private static readonly IntPtr NativeMethodInfoPtr_Win32SetHelper_Private_Int32_SetSecurityInfoNativeCall_AccessControlSections_0;

        /// <summary>
        /// Handle used by Win32FixName; the native method takes one string and returns one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Win32FixName_Private_String_String_0;

        /// <summary>
        /// Handles for the static native calls whose byref IntPtr and byte-array parameters match
        /// the Invoke signatures of the two nested delegate types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNamedSecurityInfo_Private_Static_Int32_String_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocalFree_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSecurityDescriptorLength_Private_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidSecurityDescriptor_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// Wrapper for a native delegate type. Judging by its Invoke handle and its implicit
        /// operator, it maps an int, a string, a SafeHandle and an object to an Exception.
        /// </summary>
        public sealed class ExceptionFromErrorCode : MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Int32_String_SafeHandle_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_SafeHandle_Object_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0;

            /// <summary>
            /// Finds the nested class by name under the outer class pointer, then resolves four
            /// delegate methods by token. If the outer pointer were not yet stored, the nested
            /// lookup would have no class to search.
            /// </summary>
            static ExceptionFromErrorCode()
            {
                Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "ExceptionFromErrorCode");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100671966);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100671967);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_SafeHandle_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100671968);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100671969);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating a new one.
            /// </summary>
            public ExceptionFromErrorCode(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts the stored class pointer to its runtime type and wraps it as an
            /// Il2CppSystem.Type on each read.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr));

            /// <summary>
            /// Completes an asynchronous invocation of the native delegate. The IAsyncResult is
            /// passed as the single argument and the returned pointer is wrapped as an
            /// Il2CppSystem.Exception.
            /// </summary>
            [CallerCount(3)]
            public unsafe Exception EndInvoke(IAsyncResult result)
            {
                // Checks that this wrapper has a native object before the argument slot is built.
                // The pointer it returns is discarded here and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holding the native pointer of result. A
                // null result is passed as a zero pointer, and the native method decides what that
                // means.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class before the call, so a subclass implementation runs if there is
                // one.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Exception_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Raising here ensures a failed native call never reaches the wrapping step below
                // with a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other value gets a fresh wrapper, and the
                // exception object is returned, not thrown.
                return (ptr == IntPtr.Zero) ? null : new Exception(ptr);
            }

            /// <summary>
            /// Lets a managed Func be assigned where this delegate type is expected.
            /// DelegateSupport.ConvertDelegate builds the native delegate that forwards to it.
            /// </summary>
            public static implicit operator ExceptionFromErrorCode(System.Func<int, string, Il2CppSystem.Runtime.InteropServices.SafeHandle, Object, Exception> value)
            {
                return DelegateSupport.ConvertDelegate<ExceptionFromErrorCode>(value);
            }
        }

        /// <summary>
        /// Wrapper for a native delegate whose Invoke handle takes a SecurityInfos value and five
        /// byref IntPtr slots and returns an int. Only type and method lookup is exposed here.
        /// </summary>
        public sealed class GetSecurityInfoNativeCall : MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_IAsyncResult_0;

            /// <summary>
            /// Same resolution order as the other delegate wrappers: the nested class by name, then
            /// four methods by consecutive tokens.
            /// </summary>
            static GetSecurityInfoNativeCall()
            {
                Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "GetSecurityInfoNativeCall");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100671970);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100671971);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100671972);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100671973);
            }

            public GetSecurityInfoNativeCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr));
        }

        /// <summary>
        /// Wrapper for a native delegate that takes a SecurityInfos value and four byte arrays and
        /// returns an int, per its Invoke handle and implicit operator.
        /// </summary>
        public sealed class SetSecurityInfoNativeCall : MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Nested class lookup under the outer class pointer, then the delegate's constructor,
            /// Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static SetSecurityInfoNativeCall()
            {
                Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "SetSecurityInfoNativeCall");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100671974);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100671975);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100671976);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100671977);
            }

            public SetSecurityInfoNativeCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr));

            /// <summary>
            /// Ends an asynchronous invocation and returns the native int result. The call is
            /// dispatched virtually, like the EndInvoke above.
            /// </summary>
            [CallerCount(2)]
            public unsafe int EndInvoke(IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. il2cpp_object_unbox yields the
                // address of the payload, which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Converts a managed Func over Il2CppStructArray&lt;byte&gt; arguments into this
            /// native delegate type through DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator SetSecurityInfoNativeCall(System.Func<SecurityInfos, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, int> value)
            {
                return DelegateSupport.ConvertDelegate<SetSecurityInfoNativeCall>(value);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a SafeHandle field named handle and a
        /// reference back to a NativeObjectSecurity. The attribute records the nested native name
        /// that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity/<>c__DisplayClass19_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by the exact native name handle, so a mismatch in that name
            /// would leave the property below with no valid offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handle;

            /// <summary>
            /// Field handle for the native field named &lt;&gt;4__this, exposed under the generated
            /// property name below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

            /// <summary>
            /// Unlike the delegate wrappers, this one also runs the native class initializer before
            /// resolving its fields and methods by name and token.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr);
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr, "handle");
                NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr, 100671978);
                NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr, 100671979);
            }

            public ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr));

            /// <summary>
            /// Reads the raw object pointer stored at the field's offset. A zero pointer becomes
            /// null, and anything else gets a new SafeHandle wrapper on each get. The setter stores
            /// the value's native pointer directly.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.InteropServices.SafeHandle handle
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                    return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Runtime.InteropServices.SafeHandle(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Back-reference to the owning NativeObjectSecurity. A zero slot reads as null, and
            /// each read creates a new wrapper around the stored pointer.
            /// </summary>
            public unsafe NativeObjectSecurity field_Public_NativeObjectSecurity_0
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0));
                    return (fieldValue == IntPtr.Zero) ? null : new NativeObjectSecurity(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Creates a new native instance. The chained constructor first allocates it with
            /// il2cpp_object_new so that this has a pointer. The body then runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param_ = null;
                // Calls the constructor handle directly, without virtual lookup, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a string field named name and a reference
        /// back to a NativeObjectSecurity, instead of a SafeHandle.
        /// </summary>
        [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity/<>c__DisplayClass20_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedNaStnaUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

            /// <summary>
            /// Resolves the class under the outer pointer, initializes it, then binds the
            /// &lt;&gt;4__this and name fields and two methods by token.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedNaStnaUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr, "name");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr, 100671980);
                NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr, 100671981);
            }

            public ObjectCompilerGeneratedNPrivateSealedNaStnaUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr));

            /// <summary>
            /// Same layout as the back-reference property on the handle-holding wrapper: pointer
            /// read at the offset, with zero mapped to null.
            /// </summary>
            public unsafe NativeObjectSecurity field_Public_NativeObjectSecurity_0
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0));
                    return (fieldValue == IntPtr.Zero) ? null : new NativeObjectSecurity(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Converts between the native string at the field's offset and a managed string on
            /// every get and set, so the managed value is rebuilt on each read.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Allocates the native object first, then invokes its parameterless constructor handle
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedNaStnaUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedNaStnaUnique>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param_ = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wrapper for a third nested class. It has the same handle and back-reference fields as
        /// the first, but its internal method takes four byte arrays instead of five byref IntPtr
        /// slots.
        /// </summary>
        [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity/<>c__DisplayClass21_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_handle;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0;

            /// <summary>
            /// Same sequence as the other nested wrappers: class by nested name, class
            /// initialization, two fields by name, two methods by token.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr);
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr, "handle");
                NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr, 100671982);
                NativeMethodInfoPtr_Method_Internal_Int32_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr, 100671983);
            }

            public ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr));

            public unsafe Il2CppSystem.Runtime.InteropServices.SafeHandle handle
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                    return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Runtime.InteropServices.SafeHandle(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe NativeObjectSecurity field_Public_NativeObjectSecurity_0
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0));
                    return (fieldValue == IntPtr.Zero) ? null : new NativeObjectSecurity(fieldValue);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NativeObjectSecurity_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Parameterless construction allocates the native object and then runs its native
            /// constructor, so the fields start with whatever that constructor sets.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param_ = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Looks up the class by assembly, namespace and name, and runs its native class
        /// initializer before anything else. It then binds two fields by name and the remaining
        /// methods by consecutive tokens. The nested wrappers look themselves up under the pointer
        /// stored first here.
        /// </summary>
        static NativeObjectSecurity()
        {
            Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "NativeObjectSecurity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr);
            NativeFieldInfoPtr_exception_from_error_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "exception_from_error_code");
            NativeFieldInfoPtr_resource_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "resource_type");
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671943);
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671944);
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671945);
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_String_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671946);
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671947);
            NativeMethodInfoPtr_Method_Protected_Void_Boolean_ResourceType_String_AccessControlSections_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671948);
            NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671949);
            NativeMethodInfoPtr_Persist_Protected_Void_SafeHandle_AccessControlSections_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671950);
            NativeMethodInfoPtr_DefaultExceptionFromErrorCode_Internal_Static_Exception_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671951);
            NativeMethodInfoPtr_RaiseExceptionOnFailure_Private_Void_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671952);
            NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671953);
            NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_String_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671954);
            NativeMethodInfoPtr_InternalSet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671955);
            NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671956);
            NativeMethodInfoPtr_Win32GetHelper_Private_Int32_GetSecurityInfoNativeCall_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671957);
            NativeMethodInfoPtr_Win32SetHelper_Private_Int32_SetSecurityInfoNativeCall_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671958);
            NativeMethodInfoPtr_Win32FixName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671959);
            NativeMethodInfoPtr_GetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671960);
            NativeMethodInfoPtr_GetNamedSecurityInfo_Private_Static_Int32_String_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671961);
            NativeMethodInfoPtr_LocalFree_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671962);
            NativeMethodInfoPtr_SetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671963);
            NativeMethodInfoPtr_GetSecurityDescriptorLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671964);
            NativeMethodInfoPtr_IsValidSecurityDescriptor_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100671965);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized.
        /// </summary>
        public NativeObjectSecurity(IntPtr pointer)
            : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr));

        /// <summary>
        /// Delegate stored in the native object. A zero slot reads as null, and a non-zero slot
        /// gets a new ExceptionFromErrorCode wrapper. Setting it writes the delegate's native
        /// pointer, replacing whatever the native code held there.
        /// </summary>
        public unsafe ExceptionFromErrorCode exception_from_error_code
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_from_error_code));
                return (fieldValue == IntPtr.Zero) ? null : new ExceptionFromErrorCode(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_from_error_code)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field accessed in place: the getter reads a ResourceType straight from object
        /// memory without boxing, and the setter overwrites it.
        /// </summary>
        public unsafe ResourceType resource_type
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for resource_type.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource_type));
                return *(ResourceType*)ptr;
            }
            set
            {
                *(ResourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource_type)) = value;
            }
        }

        /// <summary>
        /// Read-only; the value comes from the native getter, which may differ from reading
        /// resource_type directly if the getter computes it.
        /// </summary>
        public unsafe ResourceType ResourceType
        {
            // Invokes the native getter with no arguments and returns its result, which comes back
            // as a boxed ResourceType.
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum value from the address returned by il2cpp_object_unbox.
                return *(ResourceType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native method on this object with no arguments and no return value. Its effect
        /// shows only in the native object's state, and a native exception is rethrown.
        /// </summary>
        [CallerCount(4)]
        public unsafe void ClearAccessControlSectionsModified()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes name as a native string in a one-slot argument array to the native method and
        /// converts the returned native string back to a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Win32FixName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // Non-virtual call through the stored handle, so any override in a subclass is not
            // selected here.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Win32FixName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer to a managed string before it leaves the
            // wrapper.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }
}
