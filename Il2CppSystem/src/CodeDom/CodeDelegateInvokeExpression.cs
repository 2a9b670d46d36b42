/*
 * Wraps a native System.CodeDom delegate-invocation expression: a target expression plus a
 * collection of argument expressions. Three constructors allocate the native object and run the
 * matching native constructor. After that, managed code can read the argument collection and read
 * or replace the target. Every member calls through a method handle that the static constructor
 * resolves from the native class, with arguments packed into pointer arrays. Native exceptions are
 * rethrown after each call.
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
    public class CodeDelegateInvokeExpression : CodeExpression
    {
        /// <summary>
        /// Native method handles for three constructors and three accessors; the static constructor
        /// sets each of them once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Allocates the native object, wraps its pointer through the pointer constructor, then
        /// runs the native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDelegateInvokeExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates and wraps as the parameterless constructor does, then passes the target's
        /// native pointer in a one-slot array to the matching native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDelegateInvokeExpression(CodeExpression targetObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The slots follow the native parameter order, target first and then the array. The array
        /// crosses as one native pointer to the whole array object, not element by element.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDelegateInvokeExpression(CodeExpression targetObject, Il2CppReferenceArray<CodeExpression> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// There is no setter, so the collection instance held by the native object cannot be
        /// replaced through this wrapper.
        /// </summary>
        public unsafe CodeExpressionCollection Parameters
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call runs only for its check on this before the
                // native getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                CodeExpressionCollection result;
                // A zero pointer is returned as null. Otherwise a new CodeExpressionCollection
                // wrapper is created on every read, so two reads are not reference-equal even over
                // the same native collection.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CodeExpressionCollection(nativeResult);
                }
                return result;
            }
        }

        public unsafe CodeExpression TargetObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                CodeExpression result;
                // A zero pointer is returned as null. Otherwise the result is always wrapped as
                // the base CodeExpression type regardless of the native object's class, so only
                // base-class members are reachable on it.
                if (nativeResult == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CodeExpression(nativeResult);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                // After the check on this, the new target's native pointer is placed in the single
                // argument slot for the native setter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CodeDelegateInvokeExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static CodeDelegateInvokeExpression()
        {
            // The class pointer must be set before the token lookups below, since each lookup is
            // made against it; class init runs first so the native class is ready when any handle
            // is invoked.
            Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDelegateInvokeExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677224);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677225);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677226);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677227);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677228);
            CodeDelegateInvokeExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr, 100677229);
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDelegateInvokeExpression>.NativeClassPtr));
            }
        }

        // Constructors
        public CodeDelegateInvokeExpression(IntPtr pointer) : base(pointer) { }
    }
}
