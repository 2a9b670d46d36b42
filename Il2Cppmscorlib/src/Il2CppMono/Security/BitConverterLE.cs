/*
 * Binds the managed type to the native class Mono.Security.BitConverterLE in mscorlib.dll and
 * resolves handles for its native byte-conversion methods. The static constructor runs once,
 * before the first use of the type. It first finds the native class pointer, then initializes that
 * class in the runtime, then uses the pointer to look up each method handle by metadata token.
 * Instances wrap native objects through a raw pointer, and a static property exposes the runtime
 * type built from the same class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppMono.Security
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so every instance is a managed handle over a native
    /// object, not a managed copy of its data.
    /// </summary>
    public sealed class BitConverterLE : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field of this kind holds a native method-info handle that the static constructor
        /// assigns once. The name records the method's name, its parameter types and return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUIntBytes_Private_Static_ArrayOf_Byte_ptr_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetULongBytes_Private_Static_ArrayOf_Byte_ptr_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UShortFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UIntFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ULongFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Internal_Static_Int32_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Internal_Static_Single_ArrayOf_Byte_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Internal_Static_Double_ArrayOf_Byte_Int32_0;
        
        /// <summary>
        /// The steps must run in this order, because every lookup below reads the class pointer
        /// stored by the first statement.
        /// </summary>
        static BitConverterLE()
        {
            // The class is found by assembly file, namespace and class name. The result goes in
            // the shared generic store so that any code keyed on BitConverterLE finds the same
            // pointer.
            Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "Mono.Security", "BitConverterLE");
            // Runs the native class's own initialization before any of its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr);
            // Each method is found by a fixed metadata token within the class, not by name. A
            // token that does not match the loaded assembly yields a wrong or missing handle.
            NativeMethodInfoPtr_GetUIntBytes_Private_Static_ArrayOf_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_GetULongBytes_Private_Static_ArrayOf_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_GetBytes_Internal_Static_ArrayOf_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_UShortFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_UIntFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_ULongFromBytes_Private_Static_Void_ptr_Byte_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_ToInt32_Internal_Static_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_ToSingle_Internal_Static_Single_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_ToDouble_Internal_Static_Double_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr, 100663613);
        }

        /// <summary>
        /// Takes an existing native object pointer and passes it unchanged to the base wrapper, so
        /// no native object is created here.
        /// </summary>
        public BitConverterLE(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer into a native type handle and then into a managed Type.
            // Reading this static property runs the static constructor first, so the pointer is
            // already set.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitConverterLE>.NativeClassPtr)); }
        }
    }
}
