/*
 * Wraps a native IL2CPP CodeGotoStatement object so managed code can create one and read or write
 * its label string. The static constructor resolves the native class and four method pointers
 * once. Every constructor and accessor then calls the matching native method through
 * il2cpp_runtime_invoke on the wrapped pointer, converting strings across the boundary and
 * rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeGotoStatement : CodeStatement
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

    /// <summary>
    /// Allocates a native object and attaches it through the pointer constructor, then runs the
    /// native parameterless constructor on it; both steps rely on the class and method pointers
    /// stored by the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe CodeGotoStatement()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr))
	{
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
        // A non-zero exc means the native constructor threw, and this raises it as a managed
        // exception before the object is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe CodeGotoStatement(string label)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr))
	{
        nint exc = default(nint);
        // The label is converted to a native string first, because the native constructor takes a
        // native string pointer in its single argument slot.
        nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(label) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            // Called for its check on this wrapper; the returned pointer is discarded because
            // base.Pointer is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, this.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	static unsafe CodeGotoStatement()
	{
        // The class must be resolved and initialised before the method lookups below, because each
        // lookup takes this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeGotoStatement");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100677247);
		NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100677248);
		NativeMethodInfoPtr_get_Label_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100677249);
        NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100677250);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors also route their new object through here.
	/// </summary>
	public CodeGotoStatement(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Type Il2CppType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr));
        }
	}
}
