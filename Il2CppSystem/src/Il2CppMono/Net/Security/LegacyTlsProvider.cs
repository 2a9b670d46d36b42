/*
 * Exposes the native IL2CPP class Mono.Net.Security.LegacyTlsProvider from System.dll as a managed
 * wrapper type. A static constructor resolves the native class pointer and looks up a method
 * pointer for each member by metadata token. Each property getter then resolves the override on
 * the object's runtime class, invokes it with no arguments, rethrows any native exception as a
 * managed one, and converts the returned object into a managed value. Instances either allocate a
 * fresh native object or wrap an existing pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Il2CppMono.Net.Security
{
    /// <summary>
    /// Its properties are declared new, so a caller holding a base-typed reference reaches the base
    /// wrapper's members instead. Within these getters, the native override is still chosen at call
    /// time by il2cpp_object_get_virtual_method.
    /// </summary>
    public unsafe class LegacyTlsProvider : global::Il2CppMono.Security.Interface.MonoTlsProvider
    {
        /// <summary>
        /// The static constructor fills these method pointers once, and the getters and constructor
        /// read them. The type's static initialization guarantees they are set before any instance
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSslStream_Public_Virtual_IMonoSslStream_Stream_Boolean_MonoTlsSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSslStreamInternal_Internal_Virtual_IMonoSslStream_SslStream_Stream_Boolean_MonoTlsSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateCertificate_Internal_Virtual_Boolean_ICertificateValidator2_String_Boolean_X509CertificateCollection_Boolean_byref_X509Chain_byref_MonoSslPolicyErrors_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Read-only. Each access makes a fresh native call, so the value is never cached on the
        /// managed side.
        /// </summary>
        public unsafe new global::Il2CppSystem.Guid ID
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes the getter fail early when the
                // wrapper has no native object behind it, before any runtime call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Resolves the override on the object's actual native class, then invokes it with
                // a null argument array because the getter takes no parameters. A native exception
                // is written to exc instead of unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // Turns a non-zero exc into a managed exception, so ret is only read when the call
                // succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing yields a pointer to the Guid's
                // data, which is dereferenced to copy the value out.
                return *(global::Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe new string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string result comes back as a native string object, so it is converted to a
                // managed string rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Follows the same path as ID: a virtual lookup, an argument-free invoke, an exception
        /// check, and a boxed result read through a bool pointer.
        /// </summary>
        public unsafe new bool SupportsSslStream
        {
            [CallerCount(65)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe new bool SupportsConnectionInfo
        {
            [CallerCount(33)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe new bool SupportsMonoExtensions
        {
            [CallerCount(33)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe new bool SupportsCleanShutdown
        {
            [CallerCount(33)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe new global::Il2CppSystem.Security.Authentication.SslProtocols SupportedProtocols
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum arrives boxed like the bools and is copied out through a pointer of the
                // wrapper's SslProtocols type.
                return *(global::Il2CppSystem.Security.Authentication.SslProtocols*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// is bound before the native method held in NativeMethodInfoPtr_Method_Public_Void_0 runs
        /// on it.
        /// </summary>
        [CallerCount(55)]
        public unsafe LegacyTlsProvider(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs that method on the new object with no arguments. Unlike the getters, it uses
            // the stored method pointer directly, without a virtual lookup. Any exception it
            // raises surfaces from this constructor after the native allocation has already
            // happened.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LegacyTlsProvider()
        {
            // Finds the native class by assembly, namespace and name. This must come first,
            // because every lookup below reads NativeClassPtr.
            Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Mono.Net.Security", "LegacyTlsProvider");
            // Runs the native class's static initialization before any member is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr);
            // Each method pointer is looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_CreateSslStream_Public_Virtual_IMonoSslStream_Stream_Boolean_MonoTlsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_CreateSslStreamInternal_Internal_Virtual_IMonoSslStream_SslStream_Stream_Boolean_MonoTlsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_ValidateCertificate_Internal_Virtual_Boolean_ICertificateValidator2_String_Boolean_X509CertificateCollection_Boolean_byref_X509Chain_byref_MonoSslPolicyErrors_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663753);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// method. The parameterless constructor above relies on this to bind the pointer it has
        /// just allocated.
        /// </summary>
        public LegacyTlsProvider(IntPtr pointer) : base(pointer)
        {
        }

        // Native Il2CppSystem.Type property
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into a runtime Type object on every
                // access. Nothing is cached.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr));
            }
        }
    }
}
