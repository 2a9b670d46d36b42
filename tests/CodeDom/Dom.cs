using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.CodeDom;

/// <summary>The host's native CodeDom bodies, as the CodeDom tests play them.</summary>
internal static class Dom
{
    private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Slots = new Dictionary<(IntPtr, IntPtr), IntPtr>();

    /// <summary>The method, the object and the arguments of the last recorded call.</summary>
    public static IntPtr Called, Self;
    public static object[] Args;

    /// <summary>
    /// Gives T's method the body that records the object and its arguments, read by
    /// <paramref name="kinds"/>: 'r' an object pointer, 's' a string; and returns
    /// <paramref name="result"/>.
    /// </summary>
    public static void Record<T>(int token, string kinds = "", IntPtr result = default) => Record(Host.Method<T>(token), kinds, result);

    public static void Record(IntPtr method, string kinds = "", IntPtr result = default)
    {
        NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
        {
            Called = method;
            Self = self;
            Args = new object[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
                Args[i] = kinds[i] == 's' ? args.String(i) : (object)args[i];
            return result;
        });
    }

    /// <summary>A native property of T: the setter keeps its argument per object, the getter gives it back.</summary>
    public static void Property<T>(int getToken, int setToken)
    {
        IntPtr get = Host.Method<T>(getToken);
        NativeRuntime.SetBody(Host.Method<T>(setToken), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
        {
            Slots[(self, get)] = args[0];
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(get, (IntPtr self, NativeArgs args, ref IntPtr exc) => Slots.TryGetValue((self, get), out IntPtr value) ? value : IntPtr.Zero);
    }

    /// <summary>Several native properties of T, as (get, set) token pairs.</summary>
    public static void Properties<T>(params int[] tokens)
    {
        for (int i = 0; i < tokens.Length; i += 2)
            Property<T>(tokens[i], tokens[i + 1]);
    }

    /// <summary>Asserts that <paramref name="actual"/> wraps the native object of <paramref name="expected"/>.</summary>
    public static void Same(Il2CppObjectBase expected, Il2CppObjectBase actual) => Assert.Equal(expected.Pointer, actual.Pointer);

    /// <summary>Gives T's getter the body that returns <paramref name="value"/>, and asserts that <paramref name="get"/> wraps it.</summary>
    public static void Gets<T>(int token, Il2CppObjectBase value, System.Func<Il2CppObjectBase> get)
    {
        Record<T>(token, "", value.Pointer);
        Same(value, get());
    }

    /// <summary>A native object of T's class, wrapped without running a constructor.</summary>
    public static T Make<T>() where T : Il2CppObjectBase =>
        Host.New<T>();

    /// <summary>Asserts that the last recorded call ran on <paramref name="made"/>, an object of T's class, with these arguments.</summary>
    public static void Made<T>(T made, params object[] args) where T : Il2CppObjectBase
    {
        Assert.Equal(made.Pointer, Self);
        Assert.Equal(Il2CppClassPointerStore<T>.NativeClassPtr, NativeRuntime.ClassOf(made.Pointer));
        Assert.Equal(args, Args);
    }
}
