/*
 * Wraps the IL2CPP runtime's UriFormatException so managed C# code can create and call native
 * instances of it. The static constructor runs first: it resolves the native class from
 * System.dll, initialises that class, and fills the method-info fields. Each public constructor
 * allocates a native object, binds it through the pointer constructor, and then runs the matching
 * native constructor. Every native call uses one pattern: pack the arguments into a stack array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem
{
    [Serializable]
    public class UriFormatException : FormatException
    {
        /// <summary>
        /// The method-info handles for the native constructors and the serialization method are
        /// stored here. They are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Builds the runtime Type from the type handle of the class pointer that the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr));

        // Constructors

        [CallerCount(0)]
        public unsafe UriFormatException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr))
        {
            // If the native call throws, il2cpp_runtime_invoke writes the native exception object
            // here. Otherwise it stays zero.
            var __exception_ptr = default(IntPtr);
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* __params_ptr = null;
            // This runs the native constructor on the object already allocated by the chained
            // this(IntPtr) call. The result is discarded because constructors return nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, ref __exception_ptr);
            // A non-zero exception pointer is turned into a managed exception and thrown, so a
            // failed native construction is reported to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CallerCount(0)]
        public unsafe UriFormatException(string textString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            // The managed message is converted to a native string before it goes into the one-slot
            // argument array.
            var __params_ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(textString) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CallerCount(0)]
        public unsafe UriFormatException(string textString, Exception e) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            // The inner exception is converted with Il2CppObjectBaseToPtr, not with the NotNull
            // variant used for this.
            var __params_ptr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(textString),IL2CPP.Il2CppObjectBaseToPtr(e) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CallerCount(0)]
        public unsafe UriFormatException(Il2CppSystem.Runtime.Serialization.SerializationInfo serializationInfo, Il2CppSystem.Runtime.Serialization.StreamingContext streamingContext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            // StreamingContext is a value type, so il2cpp_object_unbox passes the address of its
            // boxed data rather than the box itself.
            var __params_ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(serializationInfo),IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(streamingContext)) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0(Il2CppSystem.Runtime.Serialization.SerializationInfo serializationInfo, Il2CppSystem.Runtime.Serialization.StreamingContext streamingContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __params_ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(serializationInfo),IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(streamingContext)) };
            // The method is resolved against the object's actual class through
            // il2cpp_object_get_virtual_method, so a subclass override runs instead of the base
            // slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }


        static UriFormatException()
        {
            // The class pointer must be stored before the calls below, because class init and
            // every method lookup read it.
            Il2CppClassPointerStore<UriFormatException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "UriFormatException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr);
            // Each handle is found by its metadata token within the resolved class.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_Method_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriFormatException>.NativeClassPtr, 100664281);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. The other constructors chain here with
        /// a freshly allocated object.
        /// </summary>
        public UriFormatException(IntPtr pointer) : base(pointer) { }
    }
}
