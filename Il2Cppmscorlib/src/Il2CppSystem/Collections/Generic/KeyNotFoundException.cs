/*
 * Wraps the IL2CPP runtime's KeyNotFoundException class so managed code can create and hold its
 * native instances. The static constructor resolves the native class and three native constructor
 * method pointers once. Each public constructor first allocates a blank native object through the
 * pointer constructor. It then invokes the matching native constructor on that object and rethrows
 * any exception the runtime reports. The Il2CppType property returns the native class's type
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Collections.Generic
{
    [System.Serializable]
    public class KeyNotFoundException : SystemException
    {
        [CallerCount(1)]
        public unsafe KeyNotFoundException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // exc receives any exception raised inside the native call, and the next line rethrows
            // it on the managed side; without that check a failing native constructor would go
            // unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe KeyNotFoundException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr))
        {
            // The managed string must become a native string first; the argument array holds one
            // pointer per parameter, in declared order.
            var param_1 = IL2CPP.ManagedStringToIl2Cpp(message);
            var ptr = stackalloc void*[1] { (void*)param_1 };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(18)]
        public unsafe KeyNotFoundException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr))
        {
            var param_1 = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the native call gets a pointer to its unboxed
            // data, not the boxed object; info goes through the conversion without the not-null
            // check.
            var param_2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var ptr = stackalloc void*[2] { (void*)param_1, (void*)param_2 };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Runs before any constructor above, so the method pointers they pass to
        /// il2cpp_runtime_invoke are already set; class_init has the runtime initialize the native
        /// class before its methods are looked up by token.
        /// </summary>
        static KeyNotFoundException()
        {
            Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyNotFoundException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr, 100676015);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr, 100676016);
            NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr, 100676017);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public KeyNotFoundException(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyNotFoundException>.NativeClassPtr));
            }
        }
    }
}
