/*
 * Gives managed code a typed view of the runtime's PerformanceCounterPermissionEntryCollection, a
 * CollectionBase subclass, by forwarding each call to the native method of the same purpose on the
 * wrapped object. Every forwarding method follows one pattern: pack the arguments as object
 * pointers into a stack buffer, call il2cpp_runtime_invoke with the handle cached by the static
 * constructor, rethrow any exception the runtime reported, and unbox the result when it is a value
 * type. C# runs the static constructor before the type is first used, so the handles are set
 * before any forwarding call reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Diagnostics
{
    [Serializable()]
    public class PerformanceCounterPermissionEntryCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Handle for the native parameterless constructor; the public constructor below is the
        /// only code that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_PerformanceCounterPermissionEntry_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_PerformanceCounterPermissionEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0;

        [CallerCount(0)]
        public unsafe PerformanceCounterPermissionEntryCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr))
        {
            // exc starts at zero and receives any exception from the native constructor, which the
            // next line rethrows as a managed exception.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends an entry to the native collection and returns the index that the native Add
        /// reports for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Add(Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry value)
        {
            // The result is discarded; the conversion of this is done again inside the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // The entry is passed as its native object pointer in the single argument slot that
            // the invoke reads.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back from il2cpp_runtime_invoke boxed. Unboxing yields a
            // pointer to the Int32 payload, so a native return of 2 is returned here as 2. The
            // pointer is dereferenced only after the exception check, so it is read only when the
            // call succeeded.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Overload taking another proxy collection. Only that collection's native pointer is
        /// passed, so the native AddRange reads the entries directly from the native collection
        /// rather than through this proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntryCollection value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the collection overload, but it takes a native entry array. The two overloads
        /// invoke different method handles, and C# picks between them at compile time from the
        /// argument's declared type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the membership test to the native Contains and returns its boolean answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Contains(Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is boxed in the same way as Add's result. The unboxed payload is
            // read as a bool only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the position computed by the native IndexOf unchanged, including whatever value
        /// that method uses for an entry it does not find.
        /// </summary>
        [CallerCount(0)]
        public unsafe int IndexOf(Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards removal to the native collection. Whether an absent entry causes an exception
        /// is decided there, and any such exception reaches the caller through the check below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Remove(Il2CppSystem.Diagnostics.PerformanceCounterPermissionEntry value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns NativeClassPtr first, because every handle lookup below reads it. It then
        /// initializes the native class before taking method handles from it. Each handle is found
        /// by its metadata token within that class.
        /// </summary>
        static PerformanceCounterPermissionEntryCollection()
        {
            Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermissionEntryCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676888);
            NativeMethodInfoPtr_get_Item_Public_get_PerformanceCounterPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676889);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676890);
            NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676891);
            NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676892);
            NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676893);
            NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676894);
            NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_PerformanceCounterPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676895);
            NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676896);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676897);
            NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100676898);
        }

        /// <summary>
        /// PermissionEntries uses this constructor to wrap a native collection it received. No
        /// native constructor runs here, so the pointer must refer to an object the runtime has
        /// already constructed.
        /// </summary>
        public PerformanceCounterPermissionEntryCollection(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into a runtime Type object; the
                // attribute directs callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr));
            }
        }
    }
}
