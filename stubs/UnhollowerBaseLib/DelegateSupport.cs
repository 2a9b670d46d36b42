// Replacement of UnhollowerRuntimeLib's DelegateSupport, written from its callers: it turns a
// managed function into a native delegate object of the wrapper's class, which the host invokes
// through NativeRuntime.InvokeDelegate.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeRuntime.RegisterDelegate(obj, @delegate);
            return (T)Activator.CreateInstance(typeof(T), obj);
        }
    }
}
