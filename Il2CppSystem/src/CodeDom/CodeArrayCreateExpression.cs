/*
 * Wraps a native IL2CPP object of the runtime's System.CodeDom array-creation class, so managed
 * code can build and inspect it by calling into the IL2CPP runtime. The static constructor
 * resolves the native class pointer and one method-info pointer per wrapped member, once. Each
 * constructor and accessor then packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is rethrown as a
 * managed one. Object results come back as new managed wrappers, or as null when the native
 * pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.CodeDom
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Managed proxy whose state lives in the native object; an instance holds only the native
    /// pointer handed to the base class.
    /// </summary>
    [System.Serializable]
    public class CodeArrayCreateExpression : CodeExpression
    {
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor, then invokes the native parameterless constructor on it;
        /// without that invoke the native constructor body would never run.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the call throws and stays zero otherwise,
			// so RaiseExceptionIfNecessary throws only when the runtime reported an exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Arguments are written to a two-slot stack array in parameter order: slot 0 holds the
        /// type and slot 1 the size expression. The native overload reads them by position, so
        /// swapping the slots would hand it mismatched objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(CodeTypeReference createType, CodeExpression size)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			// The plain conversion is used rather than the NotNull variant, so a null argument
			// travels as a zero pointer and the native constructor decides whether to accept it.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(size);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Same pattern as the size overload, but slot 1 carries the whole initializer array as one
        /// native array pointer rather than element by element.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(CodeTypeReference createType, Il2CppReferenceArray<CodeExpression> initializers)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(initializers);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_ArrayOf_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// The string overload converts createType into a new native string with
        /// ManagedStringToIl2Cpp before the call, because the native method expects a runtime
        /// string object, not a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(string createType, CodeExpression size)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(size);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Combines the string conversion of the type name with the initializer-array pointer in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(string createType, Il2CppReferenceArray<CodeExpression> initializers)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(initializers);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// Type here resolves to the Il2CppSystem wrapper type from the enclosing namespace, which
        /// is why it can be passed through Il2CppObjectBaseToPtr as a native object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(Type createType, CodeExpression size)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(size);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        [CallerCount(0)]
        public unsafe CodeArrayCreateExpression(Type createType, Il2CppReferenceArray<CodeExpression> initializers)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(createType);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(initializers);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_ArrayOf_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        /// <summary>
        /// The getter builds a new wrapper on every read, so two reads give distinct managed
        /// objects over the same native object and reference equality between them does not hold.
        /// </summary>
        public unsafe CodeTypeReference CreateType
        {
            [CallerCount(0)]
            get
            {
				// The result is discarded; the same conversion is repeated below to supply the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null rather than to a wrapper around a null native
				// pointer.
				return (intPtr == (IntPtr)0) ? null : new CodeTypeReference(intPtr);
            }
            // The value goes in a one-slot argument array; a null value is sent as a zero pointer.
            [CallerCount(0)]
            set
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// No setter is wrapped, so initializers are changed through the returned collection, which
        /// wraps the native collection, so edits made through it reach the native object.
        /// </summary>
        public unsafe CodeExpressionCollection Initializers
        {
            [CallerCount(0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new CodeExpressionCollection(intPtr);
            }
        }
        /// <summary>
        /// The native getter returns the int boxed as a runtime object, so the result must be
        /// unboxed before it can be read.
        /// </summary>
        public unsafe int Size
        {
            [CallerCount(0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as an
				// int; a boxed 5, for example, yields a pointer to its value field, and
				// dereferencing it gives 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The getter always wraps the result as the base CodeExpression, even when the native
        /// object is a derived expression kind, so type tests against derived wrapper classes on
        /// the returned object fail.
        /// </summary>
        public unsafe CodeExpression SizeExpression
        {
            [CallerCount(0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new CodeExpression(intPtr);
            }
            [CallerCount(0)]
            set
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Looks up the runtime type object from the class pointer stored by the static
        /// constructor; each read repeats the lookup.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.CodeDom.CodeArrayCreateExpression>.NativeClassPtr));

		/// <summary>
		/// Must complete before any member runs, since every constructor and accessor reads the
		/// pointers set here. The class pointer is resolved first because each method lookup below
		/// depends on it, and il2cpp_runtime_class_init runs the native static initialization
		/// before any instance is created.
		/// </summary>
		static CodeArrayCreateExpression()
        {
            Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeArrayCreateExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr);
            // Each method is resolved by metadata token within this class, which ties each field
            // to one exact native overload; if a token and a field were mismatched, calls would
            // invoke the wrong method with the wrong argument layout.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677101);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677102);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677103);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677104);
            NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677105);
            NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677106);
            NativeMethodInfoPtr_Method_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677107);
            NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677108);
            NativeMethodInfoPtr_Method_Public_Void_Type_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677109);
            NativeMethodInfoPtr_Method_Public_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677110);
            NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677111);
            NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677112);
            NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677113);
            NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677114);
            NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677115);
            NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677116);
            NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayCreateExpression>.NativeClassPtr, 100677117);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The public
        /// constructors use it through this(...) after allocating, and getters elsewhere use it to
        /// wrap returned pointers.
        /// </summary>
        public CodeArrayCreateExpression(IntPtr pointer)
            : base(pointer)
        {

        }
		/// <summary>
		/// Method-info pointers are written once by the static constructor and read only by the
		/// member whose signature matches the field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_ArrayOf_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_ArrayOf_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CreateType_Public_get_CodeTypeReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CreateType_Public_set_Void_CodeTypeReference_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initializers_Public_get_CodeExpressionCollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SizeExpression_Public_get_CodeExpression_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SizeExpression_Public_set_Void_CodeExpression_0;
    }
}
