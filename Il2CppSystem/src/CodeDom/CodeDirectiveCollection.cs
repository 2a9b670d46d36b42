/*
 * Exposes a native collection of CodeDirective objects to managed code, with each public member
 * forwarding to the matching native method. The static constructor runs first: it looks up the
 * native class in System.dll, initialises it, and caches one native method pointer per member,
 * keyed by token. Constructors allocate a native object, wrap it through the pointer constructor,
 * and then invoke the chosen native constructor on it. Each member call packs its single argument
 * into a stack-allocated slot, invokes the cached method on this object's native pointer, rethrows
 * any native exception as a managed one, and unboxes value results such as indexes or flags.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.CodeDom
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public class CodeDirectiveCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Each of these fields holds the native method pointer for one overload. The static
        /// constructor fills all of them once, and after that they are only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeDirectiveCollection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeDirective_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeDirective_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeDirective_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeDirective_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0;
        
        // Count: 0
        [CallerCount(0)]
        public unsafe CodeDirectiveCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
        {
            // Receives a native exception object if the native constructor throws; zero means it
            // succeeded.
            IntPtr exception = IntPtr.Zero;
            // The parameterless native constructor needs no arguments, so the argument block is
            // null.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe CodeDirectiveCollection(CodeDirectiveCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One stack slot carries the source collection's native pointer. It stays valid only
            // until this constructor returns, which covers the invoke because the invoke completes
            // before returning.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The cached pointer chosen here selects the native overload that takes a collection
            // rather than an array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_CodeDirectiveCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe CodeDirectiveCollection(Il2CppReferenceArray<CodeDirective> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The same pattern as the collection overload, but the slot carries the native array
            // behind the Il2CppReferenceArray.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe int Add(CodeDirective value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The receiver is this wrapper's native object, and the single argument slot holds the
            // directive to add.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, and unboxing yields a pointer to the
            // raw payload, read here as a 32-bit int. For example, a boxed 2 from the native Add
            // comes back as 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe void AddRange(CodeDirectiveCollection value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Forwards the whole source collection to the native AddRange in one call, instead of
            // adding each item through the managed Add.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppReferenceArray<CodeDirective> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The array overload of AddRange, resolved through its own cached pointer so the
            // native side gets the array form.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeDirective_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe bool Contains(CodeDirective value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same unboxing as Add, but reads the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe int IndexOf(CodeDirective value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Whatever the native side returns for a directive it does not hold passes through
            // unchanged, so callers must check the value before using it as an index.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Count: 0
        [CallerCount(0)]
        public unsafe void Remove(CodeDirective value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native Remove returns nothing, so the result pointer is not read and only the
            // exception check matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirectiveCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CodeDirectiveCollection()
        {
            // Every method lookup below uses this class pointer, so it must be resolved first; it
            // is found by assembly, namespace and class name.
            Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirectiveCollection");
            // Runs native class initialisation so native static state is ready before any cached
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr);
            // Each pointer is resolved by metadata token against the class found above. A wrong
            // token would bind a wrapper to a different native method, with no error raised at
            // this point.
            CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675715);
            CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_CodeDirectiveCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675716);
            CodeDirectiveCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675717);
            CodeDirectiveCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeDirective_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675718);
            CodeDirectiveCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675719);
            CodeDirectiveCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675720);
            CodeDirectiveCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675721);
            CodeDirectiveCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeDirective_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675722);
            CodeDirectiveCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675723);
            CodeDirectiveCollection.NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeDirective_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675724);
            CodeDirectiveCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675725);
            CodeDirectiveCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675726);
            CodeDirectiveCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100675727);
        }
        /// <summary>
        /// Wraps an existing native collection without running a native constructor; the public
        /// constructors chain here after allocating.
        /// </summary>
        public CodeDirectiveCollection(IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Maps the cached native class to its native type handle, then to an Il2CppSystem
                // Type object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr));
            }
        }

    }
}
