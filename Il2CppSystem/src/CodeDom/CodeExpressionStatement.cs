/*
 * Wraps the IL2CPP runtime's CodeDom statement that holds a single expression, letting managed
 * code construct it empty or around an expression and read or replace that expression. Each member
 * marshals its arguments into a stack-allocated pointer array. It then calls the native method
 * resolved in the static constructor, with the wrapped object as this, and rethrows a native
 * exception if one is reported. Expressions cross the boundary as raw object pointers and come
 * back wrapped as the base CodeExpression type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeExpressionStatement : CodeStatement
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;

        /// <summary>
        /// Runs once before any constructor or accessor below; all of them dereference the pointers
        /// set here.
        /// </summary>
        static CodeExpressionStatement()
        {
            Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpressionStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677237);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677238);
            NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677239);
            NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677240);
        }

        [CallerCount(0)]
        public unsafe CodeExpressionStatement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe CodeExpressionStatement(CodeExpression expression)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // The one-slot array must line up with the native constructor's single CodeExpression
            // parameter; it holds the object's native pointer, not the managed wrapper.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(expression);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native statement without constructing it again.
        /// </summary>
        public CodeExpressionStatement(System.IntPtr pointer) : base(pointer) { }

        public unsafe CodeExpression Expression
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer gets a fresh base-typed wrapper on every
                // read.
                return result == System.IntPtr.Zero ? null : new CodeExpression(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
                // for this, so only the instance pointer gets the stricter conversion.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception in the setter is reported through the slot rather than
                // thrown, so this check is what makes it reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr));
            }
        }
    }
}
