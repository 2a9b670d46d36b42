/*
 * Wraps the native typed collection of CounterCreationData objects from System.dll and derives
 * from the wrapped CollectionBase. An instance can be built empty, from another collection or from
 * an array; each way allocates a native object and then runs the matching native constructor. Add,
 * AddRange, Contains, IndexOf and Remove pass the element or source pointer through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox any value
 * result. The elements are held by the native object, and the managed wrapper keeps only the
 * pointer to it. Method pointers are resolved once in the static constructor, and every call reads
 * them from there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// Managed proxy over a native collection; storage and the CollectionBase behaviour belong to
    /// the runtime object.
    /// </summary>
    [Serializable]
    public class CounterCreationDataCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Native parameterless constructor, run by the default constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// These are the native constructors that take another collection or an array; each wrapper
        /// constructor passes its argument as the single entry of the argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CounterCreationDataCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CounterCreationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CounterCreationData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CounterCreationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CounterCreationData_1;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CounterCreationData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CounterCreationData_0;
        /// <summary>
        /// The native method is virtual, so Remove looks up the implementation for the object's
        /// actual runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0;

        /// <summary>
        /// Allocates a native object and then runs the native parameterless constructor; a native
        /// exception is rethrown as a managed exception after allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe CounterCreationDataCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe CounterCreationDataCollection(CounterCreationDataCollection value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for this, so how a null source is handled is left to the native constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CounterCreationDataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe CounterCreationDataCollection(Il2CppReferenceArray<CounterCreationData> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The native pointer of the wrapped array is passed, so callers must supply an
            // Il2CppReferenceArray and not a plain managed array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native collection pointer without running a native constructor; each
        /// public constructor chains here with the pointer from il2cpp_object_new.
        /// </summary>
        public CounterCreationDataCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe int Add(CounterCreationData value)
        {
            // The result is discarded; the instance pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native Add returns a boxed int, and the index it reports is read from the
            // unboxed storage.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The two AddRange overloads differ only in the method pointer and argument type; the
        /// native method walks the source and appends each element.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(CounterCreationDataCollection value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void AddRange(Il2CppReferenceArray<CounterCreationData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CounterCreationData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool Contains(CounterCreationData value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe int IndexOf(CounterCreationData value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns whatever int the native IndexOf produces, so the value for an item that is
            // not found is decided on the native side.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void Remove(CounterCreationData value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stored pointer is resolved against this object's runtime class, so an override
            // in a native subclass runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr));
            }
        }

        static CounterCreationDataCollection()
        {
            // Class lookup and runtime class initialisation come first because every method token
            // below is resolved against this class pointer.
            Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterCreationDataCollection");
            IntPtr classPtr = Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token is resolved once here, and the wrapper methods only read the fields that
            // result.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675929);
            NativeMethodInfoPtr_Method_Public_Void_CounterCreationDataCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675930);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675931);
            NativeMethodInfoPtr_get_Item_Public_get_CounterCreationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675932);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675933);
            NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675934);
            NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675935);
            NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CounterCreationData_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675936);
            NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675937);
            NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CounterCreationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675938);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675939);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675940);
            NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675941);
        }
    }
}
