/*
 * Gives managed code wrappers over native closure objects nested inside the runtime's Socket
 * class, so it can create them, read and write their captured fields, and invoke their single
 * callback method. Each wrapper resolves its native class, field and method handles once, in its
 * static constructor. After that, each accessor adds a field offset to the object's native
 * pointer, and each call goes through il2cpp_runtime_invoke. Calls pass their arguments as an
 * array of native pointers and turn any exception pointer the runtime returns into a managed
 * throw. Reference-typed fields map a zero pointer to null and otherwise wrap the pointer in a new
 * object, so two reads never give the same wrapper instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Il2CppSystem.Net.Sockets
{
    public partial class Socket : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a static delegate slot of the native class, not per-instance state,
            /// so every caller in the process shares it; the four properties differ only in which
            /// field handle they use.
            /// </summary>
            public static Il2CppSystem.IOAsyncCallback field_Public_Static_IOAsyncCallback_0
            {
                get
                {
                    unsafe
                    {
                        IntPtr value;
                        // The runtime copies the field's current pointer-sized value into the
                        // local, since a static field has no object base to add an offset to.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_0, (void*)&value);
                        Il2CppSystem.IOAsyncCallback result;
                        // A zero pointer means the slot is empty; returning null here avoids
                        // building a wrapper around nothing.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read builds a new wrapper around the same native delegate, so
                            // comparing two reads by reference gives false even when the slot is
                            // unchanged.
                            result = new Il2CppSystem.IOAsyncCallback(value);
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        // Stores the native pointer behind the wrapper, not the wrapper itself, so
                        // only the native object is kept in the slot.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same read/write pattern as slot 0, backed by its own field handle.
            /// </summary>
            public static Il2CppSystem.IOAsyncCallback field_Public_Static_IOAsyncCallback_1
            {
                get
                {
                    unsafe
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_1, (void*)&value);
                        Il2CppSystem.IOAsyncCallback result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.IOAsyncCallback(value);
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same read/write pattern as slot 0, backed by its own field handle.
            /// </summary>
            public static Il2CppSystem.IOAsyncCallback field_Public_Static_IOAsyncCallback_2
            {
                get
                {
                    unsafe
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_2, (void*)&value);
                        Il2CppSystem.IOAsyncCallback result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.IOAsyncCallback(value);
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same read/write pattern as slot 0, backed by its own field handle.
            /// </summary>
            public static Il2CppSystem.IOAsyncCallback field_Public_Static_IOAsyncCallback_3
            {
                get
                {
                    unsafe
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_3, (void*)&value);
                        Il2CppSystem.IOAsyncCallback result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.IOAsyncCallback(value);
                        }
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native closure object holding an int counter, sent_so_far, plus one method that
        /// takes an IOAsyncResult; the attribute records the native nested-type name that the
        /// static constructor also looks up.
        /// </summary>
        [ObfuscatedName("System.Net.Sockets.Socket/<>c__DisplayClass242_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object through the chained pointer constructor first, then
            /// runs the native parameterless constructor on it, so the body sees a valid instance
            /// pointer.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                // No arguments are passed, so the argument array is null; the runtime writes any
                // thrown exception into ptr instead of unwinding through managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                // Turns a non-zero exception pointer into a managed exception; without this, a
                // failing native constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards s to the native method on this closure instance and rethrows any native
            /// exception as managed.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_0(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The runtime expects an array of argument pointers; one slot holds the single
                // reference argument, and stack memory is enough because it is only read during
                // the synchronous invoke.
                void** ptr2 = stackalloc void*[1];
                // Reference arguments go in as their native object pointers rather than as
                // pointers to a local.
                ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)s);
                // The instance pointer is fetched again here and passed as the target for the
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the parameterless constructor chains here after allocation.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Returns the runtime Type for this native class, built from the class pointer that
            /// the static constructor stores.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the int directly in native memory; for example, an object at base
            /// address B with field offset 16 has its value in the four bytes at B + 16.
            /// </summary>
            public unsafe int sent_so_far
            {
                get
                {
                    // The offset is asked for on every access rather than cached, and is added to
                    // the byte pointer so the arithmetic counts bytes.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_so_far));
                    // Reinterprets those bytes as a 32-bit int, which matches the field's declared
                    // type.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_so_far)) = value;
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor and read by every accessor and call in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sent_so_far;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0;
            /// <summary>
            /// Order matters: the class pointer must be stored before class initialization and
            /// before the field and method lookups, because every later step takes it as input.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0()
            {
                // Finds the native class by its nested name inside Socket's native class, so
                // Socket's own class pointer must already be resolved.
                Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c__DisplayClass242_0");
                // Runs the native class's static initialization before any field or method is
                // touched through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr);
                // Looks the field up by name; if the name does not match the native class,
                // sent_so_far has no valid handle to get its offset from.
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0.NativeFieldInfoPtr_sent_so_far = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr, "sent_so_far");
                // Methods are looked up by token rather than by name; the constructor and the
                // callback use neighbouring tokens.
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr, 100672632);
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0>.NativeClassPtr, 100672633);
            }
        }

        /// <summary>
        /// Same shape as the previous closure class (a sent_so_far counter and one IOAsyncResult
        /// method), but bound to a different native nested type and different method tokens, so
        /// instances of the two are not interchangeable.
        /// </summary>
        [ObfuscatedName("System.Net.Sockets.Socket/<>c__DisplayClass254_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then invokes its native constructor and rethrows any
            /// exception it reports.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Packs s into a one-slot argument array, invokes the native method on this instance,
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_0(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)s);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw int access at the object's native address plus the field's offset, fetched on
            /// each call.
            /// </summary>
            public unsafe int sent_so_far
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_so_far));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sent_so_far)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_sent_so_far;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0;
            /// <summary>
            /// Resolves the class pointer first, then initializes the class, then fetches the field
            /// and the two method handles that depend on it.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1()
            {
                Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c__DisplayClass254_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr);
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1.NativeFieldInfoPtr_sent_so_far = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr, "sent_so_far");
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr, 100672634);
                Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1>.NativeClassPtr, 100672635);
            }
        }

        /// <summary>
        /// Wraps a native closure that holds an AsyncCallback and a SendFileHandler delegate, plus
        /// one method taking an IAsyncResult.
        /// </summary>
        [ObfuscatedName("System.Net.Sockets.Socket/<>c__DisplayClass259_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its native constructor; both delegate fields
            /// hold whatever that constructor leaves in them until set.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes ar as a native object pointer in a one-slot argument array and converts any
            /// reported exception into a managed throw.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IAsyncResult_0(Il2CppSystem.IAsyncResult ar)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ar);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Exposes the captured callback delegate stored inline in the native object.
            /// </summary>
            public unsafe Il2CppSystem.AsyncCallback callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    Il2CppSystem.AsyncCallback result;
                    // The slot holds a native object pointer, so a zero value is returned as null
                    // instead of being wrapped.
                    if (*(IntPtr*)ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new wrapper on each read; callers should not rely on reference
                        // equality between reads.
                        result = new Il2CppSystem.AsyncCallback(*(IntPtr*)ptr);
                    }
                    return result;
                }
                // Writes the native pointer of the supplied delegate straight into the field slot
                // at the looked-up offset.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same pointer-slot pattern as callback, for the SendFileHandler field.
            /// </summary>
            public unsafe Socket.SendFileHandler handler
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    Socket.SendFileHandler result;
                    if (*(IntPtr*)ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a Socket.SendFileHandler; the pointer itself
                        // is not checked against that type here.
                        result = new Socket.SendFileHandler(*(IntPtr*)ptr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// One handle per captured field and per wrapped method; all of them depend on the
            /// class pointer resolved first in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0;
            /// <summary>
            /// Must set the class pointer before initializing the class and before resolving the
            /// two fields and two methods.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique()
            {
                Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c__DisplayClass259_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr);
                // Both fields are found by their native names, so each name must match the native
                // class exactly for its accessor's offset lookup to work.
                Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr, "callback");
                Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr, "handler");
                Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr, 100672636);
                Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique>.NativeClassPtr, 100672637);
            }
        }

        [ObfuscatedName("System.Net.Sockets.Socket/<>c__DisplayClass298_0")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native closure bound to a nested type of Socket; its handles name fields for
            /// the enclosing socket, a job and a handle. This constructor allocates the native
            /// object and runs its native constructor.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes t as a native object pointer in a one-slot argument array to the native
            /// method on this instance and rethrows any exception that method raises.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_Task_0(Il2CppSystem.Threading.Tasks.Task t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor, alongside the constructor
            /// and Task method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Socket_0;
            private static readonly IntPtr NativeFieldInfoPtr_job;
            private static readonly IntPtr NativeFieldInfoPtr_handle;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Task_0;
            /// <summary>
            /// Same ordering rule as the other closure wrappers: class pointer, then class
            /// initialization, then field and method handles.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique()
            {
                Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c__DisplayClass298_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr);
                // The enclosing-instance field is looked up under its native name, while the
                // handle variable carries a generated one.
                Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_field_Public_Socket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr, "<>4__this");
                Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr, "job");
                Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr, "handle");
                Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr, 100672638);
                Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique.NativeMethodInfoPtr_Method_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique>.NativeClassPtr, 100672639);
            }
        }
    }
}
