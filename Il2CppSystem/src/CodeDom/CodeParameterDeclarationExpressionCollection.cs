/*
 * Wraps an IL2CPP runtime collection of CodeParameterDeclarationExpression objects so managed code
 * can build, fill, search and shrink it. Each wrapper method packs its arguments into an unmanaged
 * pointer array and calls the matching runtime method through il2cpp_runtime_invoke. Any runtime
 * exception is rethrown before any return value is read. The static constructor resolves the class
 * pointer and every method pointer once, and all constructors and methods depend on those values.
 */
using Il2CppSystem.Collections;
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeParameterDeclarationExpressionCollection : CollectionBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no runtime
        /// constructor. The other constructors chain here after allocating a fresh object.
        /// </summary>
        public CodeParameterDeclarationExpressionCollection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates an empty collection. The chained call allocates the native object with
        /// il2cpp_object_new, and the body then runs the runtime's parameterless constructor on it.
        /// Allocation alone leaves the object uninitialised.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeParameterDeclarationExpressionCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The parameterless constructor takes no arguments, so a null argument array is passed
            // instead of a stackalloc buffer.
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            // The runtime reports failures through exc rather than by throwing, so this call
            // converts a set exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a collection whose contents come from another collection of the same type. The
        /// runtime constructor does the copying, so what happens when value is null is decided
        /// there.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeParameterDeclarationExpressionCollection(CodeParameterDeclarationExpressionCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
            // passed to the runtime method rather than rejected in the wrapper.
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeParameterDeclarationExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a collection from a runtime array of expressions. The array's native pointer is
        /// passed as the single argument in the same way as the collection overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeParameterDeclarationExpressionCollection(Il2CppReferenceArray<CodeParameterDeclarationExpression> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends one expression and returns the int the runtime Add method produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Add(CodeParameterDeclarationExpression value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            // The argument slot holds the object's native pointer, not a managed reference,
            // because il2cpp_runtime_invoke reads raw pointers.
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            // This check must come before the unbox below, because on failure ret is not a valid
            // boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the raw int inside the box, which is dereferenced here.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Appends every element of another collection by calling the runtime AddRange overload
        /// that takes this collection type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(CodeParameterDeclarationExpressionCollection value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends every element of a runtime array by calling the array overload of AddRange. Only
        /// the pointer to the array is passed; element copying happens in the runtime method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppReferenceArray<CodeParameterDeclarationExpression> value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeParameterDeclarationExpression_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the runtime whether value is present. The boolean comes back boxed and is unboxed
        /// the same way as the int in Add.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Contains(CodeParameterDeclarationExpression value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the int the runtime IndexOf method produces for value, unboxed from the boxed
        /// result object.
        /// </summary>
        [CallerCount(0)]
        public unsafe int IndexOf(CodeParameterDeclarationExpression value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Removes value through the runtime Remove method. A void runtime call has no result to
        /// read, so only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Remove(CodeParameterDeclarationExpression value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_ = stackalloc System.IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata type lookup
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr));

        // Native data access
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Each of these fields holds a runtime method handle that the static constructor assigns
        /// once. The names record the method, its return type and its parameter types, which is how
        /// overloads such as the two AddRange handles are told apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeParameterDeclarationExpressionCollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeParameterDeclarationExpression_0;
        /// <summary>
        /// The indexer getter and setter handles, like CopyTo and Insert further down, are resolved
        /// in the static constructor alongside the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeParameterDeclarationExpression_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeParameterDeclarationExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeParameterDeclarationExpression_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeParameterDeclarationExpression_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeParameterDeclarationExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0;
        /// <summary>
        /// Runs before the first use of the type. This guarantees that the instance constructors
        /// find NativeClassPtr and the method handles already set when they call il2cpp_object_new
        /// and il2cpp_runtime_invoke.
        /// </summary>
        static CodeParameterDeclarationExpressionCollection()
        {
            // Must run first, because class initialisation and every method lookup below take this
            // class pointer as their input.
            Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeParameterDeclarationExpressionCollection");
            // Initialises the runtime class, including its static state, before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr);
            // Each lookup passes the class pointer and a fixed numeric token to
            // GetIl2CppMethodByToken. The tokens run consecutively in the same order as the field
            // declarations, so adding or reordering a lookup means keeping each field paired with
            // its own token.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676079);
            NativeMethodInfoPtr_Method_Public_Void_CodeParameterDeclarationExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676080);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676081);
            NativeMethodInfoPtr_get_Item_Public_get_CodeParameterDeclarationExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676082);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676083);
            NativeMethodInfoPtr_Add_Public_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676084);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeParameterDeclarationExpressionCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676085);
            NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeParameterDeclarationExpression_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676086);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676087);
            NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeParameterDeclarationExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676088);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676089);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676090);
            NativeMethodInfoPtr_Remove_Public_Void_CodeParameterDeclarationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpressionCollection>.NativeClassPtr, 100676091);
        }
    }
}
