// Replacement of UnhollowerBaseLib's object base, class pointer store and exception, written from
// their callers.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    /// <summary>A managed wrapper that holds the pointer of one native object.</summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            Pointer = pointer;
        }
    }

    /// <summary>
    /// The native class of <typeparamref name="T"/>. Reading it first runs T's static
    /// constructor, which stores the class; primitives and strings are mscorlib's System classes.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsPrimitive || type == typeof(string))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }

    /// <summary>A native exception, thrown on the managed side.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.DescribeException(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
