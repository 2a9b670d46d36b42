/*
 * Wraps a native IL2CPP CodeSnippetStatement and exposes its Value string to managed code. The
 * static constructor resolves the native class from System.dll and looks up four method handles by
 * token; every other member depends on those handles. Constructors allocate the native object,
 * attach the wrapper through the pointer constructor, and then invoke the native constructor.
 * Value reads and writes are forwarded natively, and exceptions raised on the native side are
 * rethrown as managed ones.
 */
using System;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom {
    [System.Serializable]
    public class CodeSnippetStatement : CodeStatement {
        /// <summary>
        /// Handles for the two native constructors and the Value getter and setter. They are
        /// written once by the static constructor, which is guaranteed to run before they are read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        /// <summary>
        /// Three steps in order: the chained call allocates the native object and binds it, and
        /// this body then runs the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetStatement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr)) {
            nint exc = default;
            nint* args = null;
            // With no parameters the argument list is null; exc receives any native exception
            // rather than letting it escape unchecked.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetStatement(string value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr)) {
            nint exc = default;
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string and stored in a stack slot that
            // the invoke reads as its single argument.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No value is cached in the wrapper; each get crosses into native code and returns a
        /// freshly converted managed string.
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
                // The assigned string is converted before the call so the native setter receives a
                // native string pointer.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Stores the class pointer before calling class initialisation and the token lookups,
        /// because both take it as input.
        /// </summary>
        static CodeSnippetStatement() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetStatement");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100677358);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100677359);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100677360);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr, 100677361);
        }
        
        /// <summary>
        /// Wraps an already existing native statement object; no native constructor is called.
        /// </summary>
        public CodeSnippetStatement(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Derives a Type from the stored native class pointer each time it is read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetStatement>.NativeClassPtr));
            }
        }
    }
}
