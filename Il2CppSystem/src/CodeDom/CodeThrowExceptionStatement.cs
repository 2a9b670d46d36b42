/*
 * Wraps a native IL2CPP CodeThrowExceptionStatement so managed code can create one and get or set
 * the expression it throws. The static constructor resolves the native class and four method
 * handles. Constructors allocate the native object, bind the wrapper, and call the native
 * constructor, optionally passing a CodeExpression as a native object pointer. ToThrow forwards to
 * native accessors and wraps the returned native pointer back into a managed CodeExpression, and
 * every call rethrows any native exception.
 */
using System;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom {
    [System.Serializable]
    public class CodeThrowExceptionStatement : CodeStatement {
        /// <summary>
        /// These handles cover the two native constructors and the ToThrow getter and setter; the
        /// static constructor assigns them before first use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0;
        private static readonly nint NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0;
        private static readonly nint NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0;
        /// <summary>
        /// The chained call allocates and binds the native object, and this body then runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeThrowExceptionStatement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr)) {
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The expression is passed as its native object pointer in a one-slot stack buffer. Only
        /// its pointer crosses to native code, not a copy of the managed wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeThrowExceptionStatement(CodeExpression toThrow) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr)) {
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toThrow);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A native exception raised by the constructor is rethrown here as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Nothing is stored in the wrapper. Each get asks native code for the current expression,
        /// and each set hands a native pointer to the native setter.
        /// </summary>
        public unsafe CodeExpression ToThrow {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = null;
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer gets a new wrapper typed as
                // CodeExpression, even if the native object is a more specific expression, so
                // reference equality between two reads does not hold.
                return ret == 0 ? null : new CodeExpression(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                // The assigned expression is converted to its native object pointer before the
                // native setter is invoked.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Stores the class pointer before initialisation and before the token lookups, which both
        /// depend on it; each handle field receives its own token.
        /// </summary>
        static CodeThrowExceptionStatement() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeThrowExceptionStatement");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100677367);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100677368);
            NativeMethodInfoPtr_get_ToThrow_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100677369);
            NativeMethodInfoPtr_set_ToThrow_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr, 100677370);
        }
        
        /// <summary>
        /// Binds to an existing native object without invoking a native constructor; the allocating
        /// constructors chain here.
        /// </summary>
        public CodeThrowExceptionStatement(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a Type from the native class pointer on each access; the attribute points callers
        /// to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThrowExceptionStatement>.NativeClassPtr));
            }
        }
    }
}
