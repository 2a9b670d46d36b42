/*
 * Wraps a native IL2CPP delegate that takes one string, so managed code can call it and pass
 * managed lambdas in its place. The static constructor resolves the native class and its
 * method-info pointers once, before the class is first used. Invoke, BeginInvoke and EndInvoke
 * each pack their arguments into a stack array of native pointers. Each then finds the matching
 * method on the object's runtime class, calls it through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics
{
    public sealed class UserCallBack : MulticastDelegate
    {
        [CallerCount(23)]
        public unsafe void Invoke(string data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A one-slot pointer array on the stack holds the converted string;
            // il2cpp_runtime_invoke reads it as void**, so the slot order must match the native
            // parameter order.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(data);
            // Looking up the virtual method on this object's own class calls whatever override the
            // native delegate has. exc receives a native exception pointer, and the returned value
            // is ignored because the method returns void.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UserCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A non-zero exc becomes a managed exception here, so a native failure reaches the
            // caller only after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The three slots follow the native signature: data, then callback, then the state
            // object.
            System.IntPtr* param = stackalloc System.IntPtr[3];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(data);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            param[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UserCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IAsyncResult result;
            // A zero native result maps to null instead of a wrapper around a zero pointer.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr);
            }
            return result;
        }

        [CallerCount(3)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The async result handle is converted back to its native pointer, the single argument
            // EndInvoke passes on.
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UserCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first member access, so every method-info pointer is set before
        /// Invoke, BeginInvoke or EndInvoke reads it. The class is found by assembly, namespace and
        /// name, and each method by its metadata token within that class.
        /// </summary>
        static UserCallBack()
        {
            Il2CppClassPointerStore<UserCallBack>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "UserCallBack");
            UserCallBack.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr,
                                              100665300);
            UserCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr,
                                              100665301);
            UserCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr,
                                              100665302);
            UserCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr,
                                              100665303);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no new native delegate is created here.
        /// </summary>
        public UserCallBack(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the native class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr));
            }
        }

        public static implicit operator UserCallBack(System.Action<string> del)
        {
            // DelegateSupport turns a managed Action<string> into a native UserCallBack, so a
            // lambda can be passed wherever this type is expected.
            return DelegateSupport.ConvertDelegate<UserCallBack>(del);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Written once in the static constructor and read by Invoke for its virtual-method lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
