/*
 * Wraps the IL2CPP runtime's System.NetTcpStyleUriParser class in a managed proxy. The static
 * constructor finds the native class in System.dll, initializes it and looks up a method by
 * metadata token. The parameterless constructor allocates a native object, calls that method on
 * it, and rethrows any native exception.
 */
using System;

namespace Il2CppSystem;

public class NetTcpStyleUriParser : UriParser
{
    /// <summary>
    /// The static constructor sets this handle before any instance can be built, so the
    /// parameterless constructor can rely on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe NetTcpStyleUriParser() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr))
    {
        IntPtr exception = default;
        // No arguments are passed, so args stays null.
        void** args = null;
        var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NetTcpStyleUriParser.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // call is not silently ignored.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr));

    /// <param name="pointer">The pointer to the instance that should be wrapped</param>
    public NetTcpStyleUriParser(IntPtr pointer) : base(pointer) { }

    static NetTcpStyleUriParser()
    {
        // The class pointer is stored first because both the class initialization and the token
        // lookup read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System", "NetTcpStyleUriParser");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr, 100664302);
    }
}
