/*
 * Binds a managed wrapper to the native System.Diagnostics.EnvironmentBlock class in System.dll.
 * The static constructor resolves the class pointer and one native method handle by token. No call
 * wrapper for that method is exposed here, and instances only wrap a native object pointer that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public sealed class EnvironmentBlock : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_ArrayOf_Byte_StringDictionary_Boolean_0;
        static EnvironmentBlock()
        {
            // The class pointer is stored first because both the class init call and the token
            // lookup below read it.
            Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", nameof(EnvironmentBlock));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr);
            NativeMethodInfoPtr_ToByteArray_Public_Static_ArrayOf_Byte_StringDictionary_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr, 100665451);
        }

        public EnvironmentBlock(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr));
    }
}
