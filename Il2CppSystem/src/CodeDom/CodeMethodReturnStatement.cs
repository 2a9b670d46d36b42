/*
 * Wraps a native IL2CPP System.CodeDom object for a return statement carrying an optional
 * expression, and stores nothing but its binding to the native object. The static constructor
 * resolves the native class and four method pointers. The constructors allocate a native object
 * and run the matching native constructor on it. The Expression accessors forward to the native
 * getter and setter through il2cpp_runtime_invoke, and any native exception is raised on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMethodReturnStatement : CodeStatement
    {
        /// <summary>
        /// The chained constructor allocates and binds the native object first, so the
        /// parameterless native constructor below already has an object to work on.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodReturnStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds to an existing native object without calling any native constructor.
        /// </summary>
        public CodeMethodReturnStatement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same allocate-then-construct order, passing the returned expression as the single native
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodReturnStatement(CodeExpression expression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(expression);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Both accessors call into the runtime on every use; the wrapper caches nothing.
        /// </summary>
        public CodeExpression Expression
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means no expression and gives null. Otherwise the result is a
                    // new wrapper typed as the base CodeExpression, even when the native object is
                    // a more specific expression.
                    return ret == System.IntPtr.Zero ? null : new CodeExpression(ret);
                }
            }

            [CallerCount(0)]
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Runs once before first use. The class pointer is set and initialized before the four
        /// method pointers are looked up by token, since each lookup takes that pointer.
        /// </summary>
        static CodeMethodReturnStatement()
        {
            Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodReturnStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr, 100677313);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr, 100677314);
            NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr, 100677315);
            NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr, 100677316);
        }

        /// <summary>
        /// Hides the inherited member and maps the stored class pointer to the runtime Type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeMethodReturnStatement>.NativeClassPtr));

        /// <summary>
        /// Set once in the static constructor and read by the constructor or accessor each is named
        /// for.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;
    }
}
