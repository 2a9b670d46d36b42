/*
 * Wraps a Win32IPAddressCollection object that lives in the IL2CPP runtime, so C# code can
 * construct one and read or write its static Empty field. The static constructor resolves the
 * native class, runs its class initializer and looks up the field and method handles once; every
 * other member depends on those handles. Each of the three public constructors first allocates a
 * bare native object through the pointer constructor, then runs the matching native constructor
 * with il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class Win32IPAddressCollection : IPAddressCollection
{
    /// <summary>
    /// Handle of the native static Empty field, set once in the static constructor and used by both
    /// accessors of the Empty property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Empty;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Win32_IP_ADDR_STRING_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromAnycast_Public_Static_Win32IPAddressCollection_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromDnsServer_Public_Static_Win32IPAddressCollection_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromSocketAddress_Public_Static_Win32IPAddressCollection_Win32_SOCKET_ADDRESS_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromWinsServer_Public_Static_Win32IPAddressCollection_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSubsequentlyString_Private_Void_IntPtr_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr));

    public new static unsafe Win32IPAddressCollection Empty
    {
        get
        {
            IntPtr fieldValue;
            // Copies the static field's object pointer into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &fieldValue);
            // A zero pointer yields null; otherwise a new wrapper is built on every read, so two
            // reads give distinct wrapper instances over the same native object.
            return (fieldValue != IntPtr.Zero) ? new Win32IPAddressCollection(fieldValue) : null;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe Win32IPAddressCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Null argument buffer because the native parameterless constructor takes no arguments.
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the invoke reported an exception object through intPtr, it is thrown here, after the
        // native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Win32IPAddressCollection(Il2CppStructArray<nint> heads) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument buffer: il2cpp_runtime_invoke reads its arguments as an array of
        // pointers, here the native pointer of heads.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heads);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Win32IPAddressCollection(Il2CppReferenceArray<Win32_IP_ADDR_STRING> al) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Same one-slot buffer, carrying the native pointer of the al array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(al);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Win32_IP_ADDR_STRING_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Win32IPAddressCollection()
    {
        // NativeClassPtr must be set first, since every lookup below reads it.
        Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "Win32IPAddressCollection");
        // Runs the native class initializer before the static field is looked up or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr);
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, "Empty");
        // Methods are looked up by metadata token rather than by name, so the three constructor
        // overloads stay distinct.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673461);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673462);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Win32_IP_ADDR_STRING_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673463);
        NativeMethodInfoPtr_FromAnycast_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673464);
        NativeMethodInfoPtr_FromDnsServer_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673465);
        NativeMethodInfoPtr_FromSocketAddress_Public_Static_Win32IPAddressCollection_Win32_SOCKET_ADDRESS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673466);
        NativeMethodInfoPtr_FromWinsServer_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673467);
        NativeMethodInfoPtr_AddSubsequentlyString_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100673468);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public Win32IPAddressCollection(IntPtr pointer) : base(pointer)
    {
    }
}
