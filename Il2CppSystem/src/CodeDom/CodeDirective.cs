/*
 * Wraps a native CodeDirective object so managed code can create and hold one. The static
 * constructor resolves the native class and its parameterless constructor once, and the public
 * constructor then allocates a native instance and runs that constructor through the runtime
 * invoke call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.CodeDom
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public class CodeDirective : CodeObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Count: 0
        [CallerCount(0)]
        public unsafe CodeDirective() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirective>.NativeClassPtr))
        {
            // Starts at zero; the runtime writes a native exception object here if the invoked
            // constructor throws, and the next call turns it into a managed throw.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument block is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeDirective.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CodeDirective()
        {
            Il2CppClassPointerStore<CodeDirective>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirective");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDirective>.NativeClassPtr);
            CodeDirective.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirective>.NativeClassPtr, 100675728);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the public
        /// constructor chains here right after allocation.
        /// </summary>
        public CodeDirective(IntPtr pointer) : base(pointer)
        {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Maps the cached native class to its native type, then to an Il2CppSystem Type
                // object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDirective>.NativeClassPtr));
            }
        }

    }
}
