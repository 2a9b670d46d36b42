/*
 * Wraps a native IL2CPP CodeSnippetTypeMember so managed code can build one and get or set its
 * Text. The native class and its four method handles are resolved once in the static constructor.
 * The constructors allocate the native object, bind the wrapper through the pointer constructor,
 * and then call the matching native constructor. The Text accessors marshal strings in both
 * directions and rethrow native exceptions after each call.
 */
using System;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom {
    [System.Serializable]
    public class CodeSnippetTypeMember : CodeTypeMember {
        /// <summary>
        /// These four handles map the two constructors and the Text accessors to native methods.
        /// They are zero until the static constructor assigns them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
        /// <summary>
        /// The chained constructor call allocates and binds the native object before this body runs
        /// the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetTypeMember() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr)) {
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Rethrows a native exception captured in exc, so construction failures are not
            // silently lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeSnippetTypeMember(string text) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr)) {
            nint exc = default;
            nint* args = stackalloc nint[1];
            // The text argument becomes a native string pointer in the single stack-allocated
            // argument slot, which stays valid through the invoke.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Every access is a native round trip with no managed copy kept, so two reads give two
        /// separate managed string objects.
        /// </summary>
        public unsafe string Text {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = null;
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                // value is the string being assigned; it is converted to a native string before
                // the native setter runs.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The class pointer is assigned before class initialisation and before the four token
        /// lookups that need it.
        /// </summary>
        static CodeSnippetTypeMember() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeSnippetTypeMember");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100677362);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100677363);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100677364);
            NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr, 100677365);
        }
        
        /// <summary>
        /// Attaches the wrapper to a native object that already exists, skipping any native
        /// constructor.
        /// </summary>
        public CodeSnippetTypeMember(nint pointer) : 
                base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeSnippetTypeMember>.NativeClassPtr));
            }
        }
    }
}
