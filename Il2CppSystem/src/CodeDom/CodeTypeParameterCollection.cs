/*
 * Exposes a native IL2CPP collection of type-parameter objects to managed code as a thin proxy:
 * the managed object holds only a pointer, and every member forwards to the native implementation.
 * The static constructor resolves the native class and, by metadata token, one method pointer per
 * native member. C# guarantees it runs before any constructor or method here, so those pointers
 * are set by the time they are used. Each wrapper packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke on the receiver's pointer, rethrows any native
 * exception as a managed one, and unboxes value-type results.
 */
using System;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// The attribute marks only this managed proxy type as serializable; the proxy's state is the
    /// native pointer held by the base class.
    /// </summary>
    [System.Serializable]
    public class CodeTypeParameterCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, filled once by the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Native method handle for the constructor that seeds the new collection from another
        /// collection.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameterCollection_0;
        /// <summary>
        /// Native method handle for the constructor that seeds the new collection from an array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeParameter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeTypeParameter_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeParameter_0;
        /// <summary>
        /// Handles for Add, AddRange, Contains, IndexOf and Remove are each paired with the wrapper
        /// of matching signature below, and they are resolved in the same token order as declared
        /// here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeParameter_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeTypeParameter_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeParameter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0;
        /// <summary>
        /// Allocates a fresh native object of this class through the chained pointer constructor,
        /// then runs the native parameterless constructor on it, so the wrapper and native object
        /// exist before initialization runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeTypeParameterCollection() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // No arguments are passed, so a null argument array is enough for the runtime invoke.
            System.IntPtr* __args = null;
            // The returned pointer is not used: a constructor yields nothing, and the native
            // object is already bound to this wrapper.
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // The native call reports failure only through the exception out-slot, so without this
            // check a failed native constructor would leave a half-built object and no managed
            // error.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native object and runs the native constructor that takes another collection,
        /// passing that collection's native pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeTypeParameterCollection(CodeTypeParameterCollection value) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // One pointer slot on the stack holds the single argument. It lives only for this call
            // and needs no freeing.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The argument goes through the variant without the NotNull check, while the receiver
            // always uses the NotNull form, so a null argument is forwarded rather than rejected
            // here.
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameterCollection_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same allocate-then-initialize sequence as the other constructors, but seeded from a
        /// native reference array; the array wrapper is passed by its native pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeTypeParameterCollection(global::UnhollowerBaseLib.Il2CppReferenceArray<CodeTypeParameter> value) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeParameter_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Adds one element natively and returns the int the native Add produces, read back from
        /// its boxed result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int Add(CodeTypeParameter value)
        {
            // Converts the receiver up front, with the result discarded, so a wrapper with no
            // native object fails before any argument is marshalled.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // runtime_invoke returns value types boxed, so the raw int is read through the unboxed
            // data pointer; for example, a native result of 3 is boxed as an object holding 3, and
            // reading it as int* yields 3.
            return *(int*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Overload that passes a plain string to the native Add; the native side receives a
        /// string, not an existing element, and no value is returned.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Add(string value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The managed string must be turned into a native string object first, because the
            // runtime invoke accepts only native pointers.
            __args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Appends every element of another collection through one native call; the managed side
        /// does no looping.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void AddRange(CodeTypeParameterCollection value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Appends the elements of a native reference array through a single native call, passing
        /// the array's pointer as the only argument.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void AddRange(global::UnhollowerBaseLib.Il2CppReferenceArray<CodeTypeParameter> value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeParameter_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Asks the native collection whether it holds the given element and returns the boolean it
        /// reports.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool Contains(CodeTypeParameter value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed like any value type, so it is read through the unboxed
            // data pointer as a bool.
            return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns the position the native collection reports for the element, read as an unboxed
        /// int.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int IndexOf(CodeTypeParameter value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Forwards removal of the element to the native collection; any native exception is
        /// rethrown after the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Remove(CodeTypeParameter value)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before first use of the type; each later wrapper depends on the pointers it
        /// stores.
        /// </summary>
        static CodeTypeParameterCollection()
        {
            // Locates the native class by assembly, namespace and type name and stores it in the
            // shared class-pointer store read by the constructors and the Il2CppType property.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeParameterCollection");
            // Initializes the native class before any method lookup or object allocation relies on
            // it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr);
            // Each method handle is looked up by metadata token against the class pointer stored
            // above, so these lookups must follow the class lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675915);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameterCollection_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675916);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675917);
            NativeMethodInfoPtr_get_Item_Public_get_CodeTypeParameter_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675918);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675919);
            NativeMethodInfoPtr_Add_Public_Int32_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675920);
            NativeMethodInfoPtr_Add_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675921);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeParameterCollection_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675922);
            NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeParameter_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675923);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675924);
            NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeTypeParameter_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675925);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675926);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675927);
            NativeMethodInfoPtr_Remove_Public_Void_CodeTypeParameter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr, 100675928);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the allocating
        /// constructors chain through it to bind their newly allocated object.
        /// </summary>
        public CodeTypeParameterCollection(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Marked obsolete in favour of the generic Il2CppType.Of form; kept as a property on this
        /// type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed-side Type object from the native type handle of the stored class
            // pointer, so it depends on the static constructor having set that pointer.
            get => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeParameterCollection>.NativeClassPtr));
        }
        
    }
}
