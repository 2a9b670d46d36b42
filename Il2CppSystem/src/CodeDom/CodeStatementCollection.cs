/*
 * Wraps a native IL2CPP CodeStatementCollection so managed code can build and query it. Each
 * constructor and member packs its arguments into a pointer array, calls the matching native
 * method through il2cpp_runtime_invoke, and rethrows any exception the native side reports. Where
 * there is a value result, the wrapper then unboxes it. The static constructor runs before any of
 * them and fills the class pointer and the per-method handles the wrappers read. The pointer
 * constructor wraps an existing native object, while the other constructors allocate a fresh
 * native object, chain to it, then run the native constructor on it.
 */
namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public unsafe class CodeStatementCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Native method handles, one per wrapped native method, each passed as the first argument
        /// to il2cpp_runtime_invoke. Being static readonly, they can only be assigned in the static
        /// constructor, which must finish before any wrapper uses them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeStatementCollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeStatement_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeStatement_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeStatement_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeStatement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0;
        
        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public CodeStatementCollection() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object and bound it to
            // this wrapper, so the invoke below only runs the native parameterless constructor on
            // it. exception starts as default and is written by the runtime only if the native
            // code throws.
            System.IntPtr exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts a native exception written into exception into a managed throw; without
            // this check a failing native constructor would go unnoticed and leave the wrapper
            // bound to an object whose constructor did not finish.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public CodeStatementCollection(CodeStatementCollection value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // One pointer slot per native parameter. The stack buffer only needs to live until the
            // invoke returns, which happens inside this constructor.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The managed wrapper is reduced to its native object pointer, since the native method
            // takes objects by pointer. Any null handling for value is left to this conversion and
            // to the native constructor.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native constructor that takes a CodeStatementCollection argument on the
            // newly allocated object. How the contents of value are taken over is decided on the
            // native side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_CodeStatementCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public CodeStatementCollection(UnhollowerBaseLib.Il2CppReferenceArray<CodeStatement> value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The Il2CppReferenceArray is itself a wrapper, so its native array pointer is passed
            // exactly like an object argument.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public int Add(CodeExpression value)
        {
            // This conversion of this discards its result. The same conversion is done again as
            // the instance argument of the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // For an int-returning native method, invoke hands back a pointer to a boxed value
            // rather than the int itself.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing is only done after the exception check, because a throwing call leaves no
            // usable result. il2cpp_object_unbox yields the address of the boxed data, read here
            // as an int.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public int Add(CodeStatement value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same invoke pattern as the CodeExpression overload, but it resolves to a different
            // native method through its own handle, so the two overloads never share native code
            // paths on this side.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The index returned is whatever the native Add reports, read out of the boxed result
            // after the exception check.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void AddRange(CodeStatementCollection value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // AddRange returns nothing, so only the exception check follows. The native method
            // reads value through the pointer placed in arguments[0].
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void AddRange(UnhollowerBaseLib.Il2CppReferenceArray<CodeStatement> value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same as the collection overload, but with the handle for the array parameter. The
            // element type of the array is fixed by Il2CppReferenceArray<CodeStatement> on the
            // managed side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeStatement_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public bool Contains(CodeStatement value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native bool comes back boxed, like the int results of Add and IndexOf.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The first byte-sized bool at the unboxed address is the result. It is read only
            // after RaiseExceptionIfNecessary has returned without throwing.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public int IndexOf(CodeStatement value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The match rule and the value for a missing statement come from the native IndexOf.
            // This wrapper only unboxes and returns its int.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Parameter: value
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Remove(CodeStatement value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // No result is read. A native exception from Remove surfaces as a managed throw on the
            // next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this type. Its
        /// order matters: the class pointer must be stored and initialised before any method handle
        /// is looked up from it.
        /// </summary>
        static CodeStatementCollection()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type pointer store. The constructors read it there for il2cpp_object_new, and
            // Il2CppType reads it for the type handle.
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeStatementCollection");
            // Initialises the native class before its methods are resolved or any instance is
            // allocated, so native static state is ready before the first call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr);
            // Each handle is looked up inside the class resolved above by the numeric token given.
            // The assignments follow the field declaration order, one lookup per field.
            CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675965);
            CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_CodeStatementCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675966);
            CodeStatementCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675967);
            CodeStatementCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeStatement_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675968);
            CodeStatementCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675969);
            CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675970);
            CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675971);
            CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675972);
            CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeStatement_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675973);
            CodeStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675974);
            CodeStatementCollection.NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeStatement_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675975);
            CodeStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675976);
            CodeStatementCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675977);
            CodeStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100675978);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer, without allocating or running a
        /// native constructor. The allocating constructors chain to this with the pointer from
        /// il2cpp_object_new before they invoke the native constructor.
        /// </summary>
        public CodeStatementCollection(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It remains callable, but the
        /// compiler warns on each use.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Goes from the stored class pointer to its native type handle, then to a managed
            // Il2CppSystem.Type. It depends on the static constructor having already stored the
            // class pointer.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr));
        }
    }
}
