using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

// The stand-in runtime is one per process: the tests play its host one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The host's side of the stand-in, as the tests play it.</summary>
    internal static class Host
    {
        /// <summary>The handle of a method of T, looked up as its wrapper looks it up.</summary>
        public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        public static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

        /// <summary>A new native object of T's class, wrapped as a mod gets one from native code.</summary>
        public static T New<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>A native exception object of mscorlib's System.<paramref name="name"/>.</summary>
        public static IntPtr Exception(string name, string message) =>
            NativeRuntime.NewException(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name), message);

        /// <summary>Makes the method report a native exception when invoked.</summary>
        public static void Throws(IntPtr method, string name, string message) =>
            NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) => { exc = Exception(name, message); return IntPtr.Zero; });

        /// <summary>Asserts that the call surfaces the native exception with its class and message.</summary>
        public static void AssertNative(Action call, string name, string message)
        {
            Il2CppException e = Assert.Throws<Il2CppException>(call);
            Assert.Equal("System." + name + ": " + message, e.Message);
        }
    }
}
