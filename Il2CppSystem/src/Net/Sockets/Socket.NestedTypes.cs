/*
 * Exposes nested types of a Socket class that lives in the IL2CPP runtime, so managed code can
 * create, call and read those native objects through UnhollowerBaseLib. Each type's static
 * constructor first finds its native class pointer inside Socket's class, then looks up field and
 * method handles from that pointer. Instance members put their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke with a stored handle, rethrow any native exception and wrap
 * a returned pointer in a new managed object, or return null for a zero pointer. Field properties
 * skip the call and read or write object memory directly at the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Net.Sockets
{
    using IntPtr = System.IntPtr;

    public partial class Socket : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of a native object that holds a SendFileHandler delegate in d and an
        /// IAsyncResult in ares, with getters that forward to the native implementations of the
        /// IAsyncResult members.
        /// </summary>
        public sealed class SendFileAsyncResult : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles set in the static constructor; the ares and d properties turn them
            /// into byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ares;
            private static readonly IntPtr NativeFieldInfoPtr_d;
            /// <summary>
            /// Handle of the native two-argument constructor, which the managed constructor runs
            /// after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SendFileHandler_IAsyncResult_0;
            /// <summary>
            /// This and the next three handles name interface getters; they are resolved against
            /// the object's runtime class before each call rather than called directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
            /// <summary>
            /// This handle and the next are called directly, with no virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0;

            /// <summary>
            /// Chaining to this(IntPtr) allocates the native object first, so the body has a
            /// non-zero pointer for this when it runs the native constructor on it.
            /// </summary>
            [CallerCount(9)]
            public unsafe SendFileAsyncResult(Il2CppSystem.Net.Sockets.Socket.SendFileHandler d, Il2CppSystem.IAsyncResult ares) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr))
            {
                // Receives the native exception pointer from the call; it stays zero when the call
                // succeeds.
                IntPtr intPtr = default(IntPtr);
                // Two argument slots, filled in the order the native constructor takes its
                // parameters: the delegate first, then the async result; swapping them would pass
                // each object as the wrong type.
                void** ptr = stackalloc void*[2];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(d);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(ares);
                // The return value is not read, because the native constructor returns nothing;
                // only the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_Method_Public_Void_SendFileHandler_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed throw, so a failed native
                // constructor surfaces here instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an already existing native object without allocating or constructing anything;
            /// the getters below use it for pointers they get back from native code.
            /// </summary>
            public unsafe SendFileAsyncResult(IntPtr obj0) : base(obj0)
            {
            }
            
            /// <summary>
            /// Returns the native AsyncState as a plain Il2CppSystem.Object wrapper, so callers
            /// must convert it themselves if they expect a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object AsyncState
            {
                [CallerCount(0)]
                get
                {
                    // Called only for its check on this object's native pointer; the returned
                    // pointer is discarded and fetched again for the call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_object_get_virtual_method picks the implementation for this object's
                    // actual native class, and that implementation is then invoked with no
                    // arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    // A zero pointer from native code becomes null here rather than a wrapper
                    // around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Same call pattern as AsyncState, but the result is wrapped as a WaitHandle.
            /// </summary>
            public unsafe Il2CppSystem.Threading.WaitHandle AsyncWaitHandle
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Threading.WaitHandle result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Threading.WaitHandle(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Native code returns the bool as a boxed object, so the result pointer is unboxed and
            /// the value read through it rather than used as a pointer itself.
            /// </summary>
            public unsafe bool CompletedSynchronously
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the value inside the box; reading
                    // one bool from there yields the result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Same boxed-bool path as CompletedSynchronously, using the IsCompleted handle.
            /// </summary>
            public unsafe bool IsCompleted
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Unlike the interface getters above, this handle is invoked as stored, without a
            /// virtual lookup, since the getter is not virtual.
            /// </summary>
            public unsafe Il2CppSystem.Net.Sockets.Socket.SendFileHandler Delegate
            {
                [CallerCount(12)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Net.Sockets.Socket.SendFileHandler result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned pointer as a SendFileHandler, so the result can be
                        // handed to EndInvoke on that delegate type.
                        result = new Il2CppSystem.Net.Sockets.Socket.SendFileHandler(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Getter for the native Original property, called directly like Delegate; it runs
            /// native code rather than reading the ares field.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult Original
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.IAsyncResult result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is wrapped in the IAsyncResult wrapper type itself, not in
                        // whatever concrete class the native object has.
                        result = new Il2CppSystem.IAsyncResult(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Order matters here: the class pointer must be stored before any field or method
            /// lookup, because every lookup below reads it.
            /// </summary>
            static SendFileAsyncResult()
            {
                // Finds this nested type by name inside Socket's native class; this requires
                // Socket's class pointer to be set already.
                Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "SendFileAsyncResult");
                // Runs the native class's static initialization before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendFileAsyncResult>.NativeClassPtr);
                // Fields are looked up by their native names, ares and d; a name not found in the
                // class would leave a handle that the field properties would use as is.
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_ares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, "ares");
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, "d");
                // Methods are looked up by metadata token in the class, not by name; each token
                // goes with the handle named on its line.
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_Method_Public_Void_SendFileHandler_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672604);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672605);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672606);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672607);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672608);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_Delegate_Public_get_SendFileHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672609);
                Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeMethodInfoPtr_get_Original_Public_get_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket.SendFileAsyncResult>.NativeClassPtr, 100672610);
            }
            
            /// <summary>
            /// Builds a runtime Type object from the stored native class pointer; the attribute
            /// points to Il2CppType.Of&lt;T&gt;() as the replacement.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes the ares field straight from object memory, without calling any
            /// native method.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult ares
            {
                get
                {
                    // Address of the field is the object's base pointer plus the offset from its
                    // field handle; for example, an offset of 16 means the pointer stored 16 bytes
                    // past the start of the object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_ares));
                    // The stored value is itself a pointer to the referenced native object, or
                    // zero when the field is empty.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.IAsyncResult result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.IAsyncResult(intPtr2);
                    }
                    return result;
                }
                // Stores the value's native pointer at the same computed address the getter reads.
                set
                {
                    *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_ares)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Direct-memory accessor for the d field, built the same way as ares but wrapping the
            /// pointer as a SendFileHandler.
            /// </summary>
            public unsafe Il2CppSystem.Net.Sockets.Socket.SendFileHandler d
            {
                get
                {
                    // Same base-plus-offset arithmetic as ares, using the handle for the field
                    // named d.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_d));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Net.Sockets.Socket.SendFileHandler result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Net.Sockets.Socket.SendFileHandler(intPtr2);
                    }
                    return result;
                }
                // Writes the delegate's native pointer into the field at the computed offset.
                set
                {
                    *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Net.Sockets.Socket.SendFileAsyncResult.NativeFieldInfoPtr_d)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        
        public sealed partial class SendFileHandler : MulticastDelegate
        {
            /// <summary>
            /// Method handles of the native delegate class, set by token in the static constructor
            /// below; EndInvoke calls the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_ArrayOf_Byte_ArrayOf_Byte_TransmitFileOptions_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_ArrayOf_Byte_ArrayOf_Byte_TransmitFileOptions_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call of this delegate by passing its async result to the
            /// native EndInvoke found through a virtual lookup on this object.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Only checks this object's native pointer; the result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One argument slot, holding the native pointer of result.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The native EndInvoke returns nothing, so only the exception pointer is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Net.Sockets.Socket.SendFileHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Finds the nested delegate type in Socket's class, then resolves its four method
            /// handles by token, in that order.
            /// </summary>
            static SendFileHandler()
            {
                Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket>.NativeClassPtr, "SendFileHandler");
                Il2CppSystem.Net.Sockets.Socket.SendFileHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr, 100672600);
                Il2CppSystem.Net.Sockets.Socket.SendFileHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_ArrayOf_Byte_ArrayOf_Byte_TransmitFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr, 100672601);
                Il2CppSystem.Net.Sockets.Socket.SendFileHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_ArrayOf_Byte_ArrayOf_Byte_TransmitFileOptions_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr, 100672602);
                Il2CppSystem.Net.Sockets.Socket.SendFileHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr, 100672603);
            }
            
            /// <summary>
            /// Wraps an existing native delegate pointer; it is the only constructor shown, so new
            /// delegates come from the conversion operator below.
            /// </summary>
            public unsafe SendFileHandler(IntPtr obj0) : base(obj0)
            {
            }
            
            /// <summary>
            /// Same Type lookup as on the other nested types, from this delegate's native class
            /// pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Lets a managed Action taking a string, two byte arrays and TransmitFileOptions be
            /// used wherever a SendFileHandler is expected; DelegateSupport.ConvertDelegate builds
            /// the matching native delegate.
            /// </summary>
            public unsafe static implicit operator Il2CppSystem.Net.Sockets.Socket.SendFileHandler(System.Action<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>, TransmitFileOptions> d)
            {
                return DelegateSupport.ConvertDelegate<Il2CppSystem.Net.Sockets.Socket.SendFileHandler>(d);
            }
        }
        
        [System.Serializable]
        [ObfuscatedName("System.Net.Sockets.Socket/<>c")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the native class's static fields: one for the field holding an instance
            /// of this class and four for its IOAsyncCallback fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_2;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_3;
            /// <summary>
            /// Handle of the native parameterless constructor that the managed constructor runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Handles of the internal callback methods; each wrapper method below calls the handle
            /// whose suffix matches its own name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_6;

            /// <summary>
            /// Allocates the native object through the IntPtr constructor, then runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes one IOAsyncResult to the matching native method, which is called directly by
            /// its handle without a virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_0(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Single slot holding the native pointer of s.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(s);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Same single-argument call as the method above, using the handle with suffix 1.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_1(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(s);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Same single-argument call, using the handle with suffix 2.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_2(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(s);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Same single-argument call, using the handle with suffix 3.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IOAsyncResult_3(Il2CppSystem.IOAsyncResult s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(s);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Takes an IAsyncResult rather than an IOAsyncResult, and calls the handle for the
            /// first method with that parameter type.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IAsyncResult_0(Il2CppSystem.IAsyncResult ares)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(ares);
                IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique.NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Explicit layout fixes each field's byte position to match the native struct instead of
        /// leaving it to the runtime.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WSABUF
        {
            /// <summary>
            /// Field handles resolved in the static constructor by the native names len and buf.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeFieldInfoPtr_buf;

            /// <summary>
            /// Four-byte int at the start of the struct, bytes 0 to 3.
            /// </summary>
            [FieldOffset(0)]
            public int len;
            
            /// <summary>
            /// Placed at byte 8, so bytes 4 to 7 are padding; with an 8-byte pointer the struct
            /// spans at least 16 bytes.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr buf;
            
            /// <summary>
            /// Finds the nested struct type in Socket's class and initializes it before resolving
            /// the len and buf field handles.
            /// </summary>
            static WSABUF()
            {
                Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.WSABUF>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket>.NativeClassPtr, "WSABUF");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.WSABUF>.NativeClassPtr);
                Il2CppSystem.Net.Sockets.Socket.WSABUF.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.WSABUF>.NativeClassPtr, "len");
                Il2CppSystem.Net.Sockets.Socket.WSABUF.NativeFieldInfoPtr_buf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.WSABUF>.NativeClassPtr, "buf");
            }
            
            /// <summary>
            /// Same Type lookup as on the other nested types, from the struct's native class
            /// pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Net.Sockets.Socket.WSABUF>.NativeClassPtr));
                }
            }
        }
    }
}
