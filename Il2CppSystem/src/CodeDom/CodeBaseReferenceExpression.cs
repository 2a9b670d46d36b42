/*
 * Wraps the native System.CodeDom CodeBaseReferenceExpression class so managed code can create and
 * hold instances of it. The static constructor resolves the native class and its constructor
 * method once. The public constructor allocates a native object, wraps it, then runs the native
 * constructor through the runtime; the pointer constructor only wraps an object that already
 * exists.
 */
using System;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeBaseReferenceExpression : CodeExpression
{
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        // Turns the class pointer stored by the static constructor into the runtime's own Type
        // object.
        get
        {
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeBaseReferenceExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        global::System.IntPtr* args = null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception is reported through exception rather than thrown, so it must be checked
        // here or it would be silently lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CodeBaseReferenceExpression()
    {
        // The class pointer must be stored and the class initialized first, because the method
        // lookup below reads it from the shared store, as do the constructors and Il2CppType.
        UnhollowerBaseLib.Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeBaseReferenceExpression");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr, 100677155);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public CodeBaseReferenceExpression(global::System.IntPtr pointer) : base(pointer)
    {
        
    }
}
