/*
 * Wraps a native IL2CPP CodeThisReferenceExpression and exposes only construction. The static
 * constructor resolves the native class and its one constructor handle, and the parameterless
 * constructor allocates a native object, binds to it, and runs that constructor, rethrowing any
 * native exception.
 */
using System;
using Il2CppSystem;

namespace Il2CppSystem.CodeDom {
    [System.Serializable]
    public class CodeThisReferenceExpression : CodeExpression {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates and binds through the pointer constructor, then invokes the native
        /// parameterless constructor with a null argument list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe CodeThisReferenceExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr)) {
            nint exc = default;
            nint* args = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class pointer is stored first because initialisation and the token lookup both read
        /// it.
        /// </summary>
        static CodeThisReferenceExpression() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeThisReferenceExpression");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr, 100677366);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public CodeThisReferenceExpression(nint pointer) : 
                base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr));
            }
        }
    }
}
