/*
 * Mirrors the native IL2CPP MessageHeader struct with an explicit, blittable layout so its values
 * can be read and written directly, and binds this wrapper to the runtime type on first use. The
 * static constructor resolves the nested class through the parent's class pointer, runs the native
 * class initializer, then looks up each field's handle by name.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem.Net.WebSockets
{
    public sealed partial class ManagedWebSocket : WebSocket
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct MessageHeader
        {
            // The native layout: a one-byte opcode, the FIN flag, then the 8-aligned payload
            // length and the int mask (24 bytes).
            [FieldOffset(0)]
            public MessageOpcode Opcode;

            [FieldOffset(1)]
            public bool Fin;

            /// <summary>
            /// Bytes 2 to 7 stay as padding so this long starts on the 8-byte boundary the native
            /// layout uses.
            /// </summary>
            [FieldOffset(8)]
            public long PayloadLength;

            [FieldOffset(16)]
            public int Mask;

            private static readonly System.IntPtr NativeFieldInfoPtr_Opcode;

            private static readonly System.IntPtr NativeFieldInfoPtr_Fin;

            private static readonly System.IntPtr NativeFieldInfoPtr_PayloadLength;

            private static readonly System.IntPtr NativeFieldInfoPtr_Mask;

            static MessageHeader()
            {
                // Needs the parent's class pointer already stored, since the nested type is found
                // by name within it.
                Il2CppClassPointerStore<MessageHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "MessageHeader");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr);
                NativeFieldInfoPtr_Opcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr, "Opcode");
                NativeFieldInfoPtr_Fin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr, "Fin");
                NativeFieldInfoPtr_PayloadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr, "PayloadLength");
                NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr, "Mask");
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a native type handle and wraps it as
                    // a managed Type.
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageHeader>.NativeClassPtr));
                }
            }
        }
    }
}
