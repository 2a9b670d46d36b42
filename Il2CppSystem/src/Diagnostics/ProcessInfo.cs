/*
 * Wraps the native System.Diagnostics.ProcessInfo class so managed code can construct one or wrap
 * an existing native pointer. The static constructor resolves the class and its parameterless
 * native method by token before either constructor can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class ProcessInfo : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(1632)]
        public unsafe ProcessInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr))
        {
            // After the chained constructor allocates the native object, this runs the resolved
            // native method on it with no arguments. Any exception it reports is rethrown as a
            // managed one.
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static ProcessInfo()
        {
            Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", nameof(ProcessInfo));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665450);
        }

        public ProcessInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr)); 
    }
}
