/*
 * Wraps a native IL2CPP CodeSnippetExpression object so managed code can create one and read or
 * write its Value string. The static constructor first resolves the native class and four native
 * method handles. Each constructor then allocates a native object, binds this wrapper to it
 * through the pointer constructor, and runs the matching native constructor. The Value accessors
 * forward to native getter and setter methods, convert strings across the boundary, and rethrow
 * any native exception.
 */
using System;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom {
    [System.Serializable]
    public class CodeSnippetExpression : CodeExpression {
        /// <summary>
        /// These native method handles are used by the constructors and the Value accessors. They
        /// stay zero until the static constructor fills them, and the runtime runs that constructor
        /// before any instance is created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        /// <summary>
        /// Allocation happens in the chained call, so when this body runs the wrapper already
        /// points at a native object that the native parameterless constructor has not yet set up.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr)) {
            nint exc = default;
            nint* args = null;
            // No arguments are passed, so args stays null. A native exception is stored in exc
            // instead of unwinding through managed frames.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Turns a nonzero exc into a managed exception, so a failed native constructor
            // surfaces here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetExpression(string value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr)) {
            nint exc = default;
            nint* args = stackalloc nint[1];
            // The one-slot stack buffer holds the native string built from value. It lives until
            // this constructor returns, which covers the invoke.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Nothing is cached on the managed side: every read and write is a native call, and each
        /// read builds a new managed string.
        /// </summary>
        public unsafe string Value {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = null;
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The class pointer must be stored first, because class initialisation and every token
        /// lookup below read it; each handle field gets its own token.
        /// </summary>
        static CodeSnippetExpression() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetExpression");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100677355);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100677356);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr, 100677357);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the allocating constructors chain into this one.
        /// </summary>
        public CodeSnippetExpression(nint pointer) : 
                base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetExpression>.NativeClassPtr));
            }
        }
    }
}
