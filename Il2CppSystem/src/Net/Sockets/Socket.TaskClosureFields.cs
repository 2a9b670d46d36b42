/*
 * Exposes three fields of a nested native IL2CPP object: a Socket reference, an IOSelectorJob
 * reference and a raw handle. Each accessor finds its field by adding a runtime-resolved byte
 * offset to the object's native address, then reads or writes that memory directly. The native
 * object is the only storage; nothing is cached on the managed side.
 */
namespace Il2CppSystem.Net.Sockets
{
    public partial class Socket : global::Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique : global::Il2CppSystem.Object
        {
            public unsafe Socket field_Public_Socket_0
            {
                get
                {
                    // The byte* cast makes the offset count bytes. The field offset comes from the
                    // field info at runtime, so the layout is never hard-coded here.
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_field_Public_Socket_0));
                    global::System.IntPtr objectPointer = *(global::System.IntPtr *) ptr;
                    // A zero pointer maps to null. Otherwise a new wrapper is built on every read,
                    // so two reads give distinct managed objects over the same native Socket.
                    return objectPointer == global::System.IntPtr.Zero ? null : new Socket(objectPointer);
                }
                // Only the native pointer of value is stored, not the wrapper itself. The getter
                // therefore rebuilds a fresh wrapper later.
                set
                {
                    *(global::System.IntPtr *) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_field_Public_Socket_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe IOSelectorJob job
            {
                get
                {
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_job));
                    global::System.IntPtr objectPointer = *(global::System.IntPtr *) ptr;
                    // Uses the same null mapping and per-read wrapper creation as the Socket
                    // field.
                    return objectPointer == global::System.IntPtr.Zero ? null : new IOSelectorJob(objectPointer);
                }
                set
                {
                    *(global::System.IntPtr *) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_job)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe global::System.IntPtr handle
            {
                // The handle is a plain pointer-sized value. It is copied in and out as is, with
                // no wrapper or null mapping.
                get => *(global::System.IntPtr *) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_handle));
                set => *(global::System.IntPtr *) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_handle)) = value;
            }
        }
    }
}
