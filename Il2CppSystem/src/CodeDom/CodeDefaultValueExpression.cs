/*
 * Wraps a native System.CodeDom default-value expression so managed code can create one and read
 * or replace its type reference. The static constructor runs before any member here is used. It
 * finds the native class by assembly, namespace and name, then resolves one method handle per
 * constructor and accessor. Every other member calls through one of those handles with
 * il2cpp_runtime_invoke, packing its arguments into a pointer array. Any native exception comes
 * back through the exception pointer and is rethrown by RaiseExceptionIfNecessary before a result
 * is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.CodeDom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    // Namespace: System.CodeDom
    [Serializable]
    public class CodeDefaultValueExpression : CodeExpression
    {
        /// <summary>
        /// Native method handles, one per wrapped constructor or accessor; the static constructor
        /// sets each of them once, and readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

        /// <summary>
        /// Allocates a bare native object and hands its pointer to the pointer-wrapping
        /// constructor, then runs the native parameterless constructor on it; the argument array is
        /// null because there are no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDefaultValueExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CodeDefaultValueExpression.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two steps as the parameterless constructor, but the one-slot argument
        /// array carries the native pointer of type into the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDefaultValueExpression(CodeTypeReference type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(CodeDefaultValueExpression.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CodeTypeReference Type
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its check on this
                // before the native getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDefaultValueExpression.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                CodeTypeReference result;
                // A zero pointer is returned as null. Otherwise a new wrapper is built on every
                // read, so two reads give distinct managed objects over the same native object,
                // and reference equality between them fails.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CodeTypeReference(nativeResult);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                // The same check on this runs before the new value is converted to its native
                // pointer and placed in the single argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CodeDefaultValueExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static CodeDefaultValueExpression()
        {
            // The class pointer must be stored before the lookups below, because each method
            // handle is resolved against it; class init runs the native class's static setup
            // before any handle is used.
            Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDefaultValueExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr);
            CodeDefaultValueExpression.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr, 100677212);
            CodeDefaultValueExpression.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr, 100677213);
            CodeDefaultValueExpression.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr, 100677214);
            CodeDefaultValueExpression.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr, 100677215);
        }

        /// <summary>
        /// Builds a reflection Type from the stored class pointer; new hides the base class's
        /// static property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDefaultValueExpression>.NativeClassPtr));
            }
        }

        // Constructors
        public CodeDefaultValueExpression(IntPtr pointer) : base(pointer) { }
    }
}
