/*
 * Wraps the IL2CPP runtime's CodeDom entry-point method type, adding only construction and a type
 * lookup to what it inherits from CodeMemberMethod. The static constructor resolves the class
 * pointer and the one constructor method, which the parameterless constructor then invokes on a
 * freshly allocated native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeEntryPointMethod : CodeMemberMethod
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CodeEntryPointMethod()
        {
            Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeEntryPointMethod");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr, 100677236);
        }

        [CallerCount(0)]
        public unsafe CodeEntryPointMethod()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr))
        {
            // Without this call the allocated object would skip its native constructor; a failure
            // inside it is reported through the slot.
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CodeEntryPointMethod(System.IntPtr pointer) : base(pointer) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Maps the stored class pointer to its runtime Type object; C# runs the static
                // constructor that sets the pointer before this accessor executes.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr));
            }
        }
    }
}
