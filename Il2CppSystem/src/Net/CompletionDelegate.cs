/*
 * Lets managed code call a native IL2CPP delegate that takes a byte array, an exception and a
 * state object. The static constructor resolves the native class and four method handles once.
 * Each call method packs its arguments into a stack array of native pointers, finds the override
 * on the wrapped object, runs it through the IL2CPP runtime, and rethrows any native exception as
 * a managed one. BeginInvoke returns a handle that EndInvoke takes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Net
{
    public unsafe sealed class CompletionDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, each looked up by token in the static constructor; the call
        /// methods below read them and never change them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Byte_Exception_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_Exception_Object_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static CompletionDelegate() 
        {
            // The class pointer must be stored first, because each method lookup on the following
            // lines reads it from the same store.
            Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.Net", "CompletionDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr, 100670403);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Byte_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr, 100670404);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_Exception_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr, 100670405);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr, 100670406);
        }
        
        public CompletionDelegate(System.IntPtr pointer) : base(pointer) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompletionDelegate>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets a managed Action with the same three parameters be passed wherever this delegate
        /// type is expected.
        /// </summary>
        public static implicit operator CompletionDelegate(System.Action<Il2CppStructArray<byte>, Il2CppSystem.Exception, Il2CppSystem.Object> d) => DelegateSupport.ConvertDelegate<CompletionDelegate>(d);
        
        [CallerCount(3)]
        public unsafe void Invoke(Il2CppStructArray<byte> responseBytes, Il2CppSystem.Exception exception, Il2CppSystem.Object State)
        {
            // Only the check on this wrapper matters here; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // The slots must follow the native parameter order: response bytes, exception, then
            // state.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(responseBytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(State);
            // Stays zero unless the native call throws, in which case it receives the native
            // exception pointer.
            System.IntPtr exc = System.IntPtr.Zero;
            // The handle is resolved against the actual object, so a derived override runs rather
            // than the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Byte_Exception_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStructArray<byte> responseBytes, Il2CppSystem.Exception exception, Il2CppSystem.Object State, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots: the three Invoke arguments followed by the completion callback and its
            // state object.
            System.IntPtr* args = stackalloc System.IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(responseBytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(State);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Byte_Exception_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime becomes null instead of a wrapper around a null
            // pointer.
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
        }
        
        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Expects the handle that BeginInvoke returned for this same delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception raised by the native end call surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
