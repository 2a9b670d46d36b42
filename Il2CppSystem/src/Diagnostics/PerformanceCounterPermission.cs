/*
 * Represents the runtime's PerformanceCounterPermission, a ResourcePermissionBase subclass,
 * through a proxy that holds a native object pointer. The static constructor resolves the class
 * and one method handle per native member. Each of the two public constructors allocates a native
 * object and then runs the matching native constructor, passing its arguments as an array of
 * object pointers. PermissionEntries fetches the native entry collection and wraps it in a
 * PerformanceCounterPermissionEntryCollection proxy, whose methods then invoke the native methods
 * on that returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Diagnostics
{
    [Serializable()]
    public sealed class PerformanceCounterPermission : Il2CppSystem.Security.Permissions.ResourcePermissionBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PerformanceCounterPermissionAccess_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PermissionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0;

        [CallerCount(0)]
        public unsafe PerformanceCounterPermission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr))
        {
            // Any exception from the native constructor lands in exc and is rethrown as a managed
            // exception on the next line.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe PerformanceCounterPermission(Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry> permissionAccessEntries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke reads its arguments as an array of pointers with one slot per
            // parameter. The single slot here holds the native array's pointer, and the stack
            // buffer only has to outlive the invoke call.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(permissionAccessEntries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Properties

        public unsafe Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntryCollection PermissionEntries
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion of this is repeated inside the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise a new proxy is
                // built around the pointer on every read, so two reads give distinct wrapper
                // objects and should not be compared by reference.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntryCollection(ret);
            }
        }

        static PerformanceCounterPermission()
        {
            // The class is found by assembly, namespace and name. Every handle below is then
            // looked up by metadata token within that class, so the class pointer has to be
            // assigned before these lookups run.
            Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100676879);
            NativeMethodInfoPtr_Method_Public_Void_PerformanceCounterPermissionAccess_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100676880);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100676881);
            NativeMethodInfoPtr_Method_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100676882);
            NativeMethodInfoPtr_get_PermissionEntries_Public_get_PerformanceCounterPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr, 100676883);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public PerformanceCounterPermission(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into a runtime Type object; the
                // attribute points callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceCounterPermission>.NativeClassPtr));
            }
        }
    }
}
