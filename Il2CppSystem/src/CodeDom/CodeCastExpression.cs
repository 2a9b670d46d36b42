/*
 * Exposes the native System.CodeDom CodeCastExpression, a node pairing an expression with the type
 * it is cast to, to managed code. The static constructor finds the native class, initializes it
 * and resolves one native method pointer per member. Every constructor first allocates a native
 * object and wraps it through the pointer constructor, then invokes the matching native
 * constructor with the converted arguments. Property accessors invoke the native getters and
 * setters on this wrapper's pointer, and each call checks the reported native exception before
 * returning. Getters map a zero result to null and otherwise build a new wrapper each time.
 */
using System;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeCastExpression : CodeExpression
{
    /// <summary>
    /// Turns the class pointer stored by the static constructor into the runtime's own Type object;
    /// the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method pointers, one per wrapped native member, assigned only in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetType_Public_get_CodeTypeReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetType_Public_set_Void_CodeTypeReference_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeCastExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        global::System.IntPtr* args = null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeCastExpression(CodeTypeReference targetType, CodeExpression expression) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        // Two-slot stack array whose order must match the native parameter order: target type
        // first, expression second.
        var args = stackalloc global::System.IntPtr[2];
        // Both arguments pass as the native objects behind their managed wrappers.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(expression);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeCastExpression(string targetType, CodeExpression expression) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        var args = stackalloc global::System.IntPtr[2];
        // The managed string is converted into a native string, the only argument in this file
        // converted this way, since the native constructor expects a runtime string object.
        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(targetType);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(expression);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeCastExpression(Type targetType, CodeExpression expression) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        var args = stackalloc global::System.IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetType);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(expression);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Raises any exception the native constructor reported, so a rejected argument surfaces
        // here rather than being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe CodeExpression Expression
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            global::System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native expression is null and maps to null; otherwise a new
            // CodeExpression wrapper is made on each read, even when the native object is a more
            // derived expression, so two reads give distinct managed objects.
            return ret != global::System.IntPtr.Zero ? new CodeExpression(ret) : null;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[1];
            // Passes the native object behind value to the native Expression setter through a
            // one-slot stack array.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe CodeTypeReference TargetType
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            global::System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_get_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new CodeTypeReference wrapper is built
            // around the returned native object on each read.
            return ret != global::System.IntPtr.Zero ? new CodeTypeReference(ret) : null;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[1];
            // Passes the native object behind value to the native TargetType setter through a
            // one-slot stack array.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetType_Public_set_Void_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs once before the class is first used: finds the native class in System.dll, initializes
    /// it, then resolves each constructor and accessor from that class by token. The class pointer
    /// must be set first because every lookup and every constructor reads it.
    /// </summary>
    static CodeCastExpression()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCastExpression");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677164);
        NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677165);
        NativeMethodInfoPtr_Method_Public_Void_String_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677166);
        NativeMethodInfoPtr_Method_Public_Void_Type_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677167);
        NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677168);
        NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677169);
        NativeMethodInfoPtr_get_TargetType_Public_get_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677170);
        NativeMethodInfoPtr_set_TargetType_Public_set_Void_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeCastExpression>.NativeClassPtr, 100677171);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; all three public
    /// constructors chain here right after allocating.
    /// </summary>
    public CodeCastExpression(global::System.IntPtr pointer) : base(pointer)
    {
        
    }
}
