/*
 * Wraps a native System.CodeDom delegate-creation expression, which holds a delegate type
 * reference, a target expression and a method name, so managed code can build one and read or
 * replace each of the three. The static constructor locates the native class and resolves eight
 * method handles: two constructors plus a getter and a setter for each property. Every other
 * member calls through one of these handles with il2cpp_runtime_invoke. Object references cross as
 * native pointers and strings are converted in each direction, so each read builds new managed
 * objects instead of returning stored ones. Native exceptions come back through the exception
 * pointer and are rethrown after each call.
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
    public class CodeDelegateCreateExpression : CodeExpression
    {
        /// <summary>
        /// Native method handles filled once by the static constructor; each constructor and
        /// accessor below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Allocates the native object, wraps its pointer through the pointer constructor, then
        /// runs the native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDelegateCreateExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills a three-slot argument array in the native constructor's parameter order: delegate
        /// type, target object, then the method name converted to a native string. Swapping slots
        /// would hand values to the wrong native parameters, because the slots carry no type
        /// information.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeDelegateCreateExpression(CodeTypeReference delegateType, CodeExpression targetObject, string methodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(delegateType);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            *(IntPtr*)(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(methodName);
            IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_String_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CodeTypeReference DelegateType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call runs only for its check on this before the
                // native getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                CodeTypeReference result;
                // A zero pointer is returned as null. Otherwise a fresh CodeTypeReference wrapper
                // is made on each read, so repeated reads are not reference-equal.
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
                // After the check on this, the new value is converted to its native pointer and
                // passed in the single argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string MethodName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                // The getter returns a native string pointer, which is converted into a new
                // managed string on each read.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(nativeResult);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The managed value is converted to a native string before the call, so the native
                // setter receives that converted string, not the managed instance.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe CodeExpression TargetObject
        {
            [CallerCount(0)]
            get
            {
                // Runs the check on this before invoking the native getter with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, this.Pointer, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                CodeExpression result;
                // A zero pointer is returned as null. Otherwise the result is always wrapped as
                // the base CodeExpression type, whatever the native object's own class is, so only
                // base-class members are available on the returned object.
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
                // After the check on this, the target expression's native pointer goes into the
                // single argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CodeDelegateCreateExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static CodeDelegateCreateExpression()
        {
            // Stores the class pointer first, because every token lookup below is made against it;
            // class init then runs the native static setup.
            Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDelegateCreateExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr);
            // Each handle is resolved by metadata token on this class; pairing a field with the
            // wrong token would make its member invoke a different native method.
            CodeDelegateCreateExpression.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677216);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677217);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_get_DelegateType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677218);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_set_DelegateType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677219);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677220);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677221);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677222);
            CodeDelegateCreateExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr, 100677223);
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDelegateCreateExpression>.NativeClassPtr));
            }
        }

        // Constructors
        public CodeDelegateCreateExpression(IntPtr pointer) : base(pointer) { }
    }
}
