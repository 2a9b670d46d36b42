/*
 * Exposes the native System.CodeDom CodeBinaryOperatorExpression, a node holding a left operand,
 * an operator and a right operand, to managed code. Each member forwards to a native method whose
 * pointer the static constructor resolves once into a private static field. Calls go through
 * il2cpp_runtime_invoke with this wrapper's native pointer as the instance and a stack array of
 * argument pointers, and any exception the native side reports is raised afterwards. Operand
 * getters wrap native results in new managed objects, and the operator getter unboxes an enum
 * value. The language runs the static constructor before any member, so the pointers are always
 * resolved when used.
 */
using System;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeBinaryOperatorExpression : CodeExpression
{
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method pointers, one per wrapped native member, assigned only in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_CodeBinaryOperatorType_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Operator_Public_set_Void_CodeBinaryOperatorType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CodeBinaryOperatorExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr))
    {
        var exception = default(global::System.IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        global::System.IntPtr* args = null;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Raises any exception the native constructor reported, so a failed construction does not
        // leave a half-built wrapper unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe CodeExpression Left
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            global::System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native operand is null and maps to null. Otherwise a new
            // wrapper is made on each read, typed as CodeExpression even when the native object is
            // a more derived expression, so two reads give distinct managed objects for the same
            // native operand.
            return ret != global::System.IntPtr.Zero ? new CodeExpression(ret) : null;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            // A one-slot stack array carries the single argument pointer for the invoke.
            var args = stackalloc global::System.IntPtr[1];
            // Passes the native object behind the managed wrapper, since the native setter works
            // on native objects, not managed ones.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe CodeBinaryOperatorType Operator
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            global::System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the enum is read from the data
            // pointer of the unboxed result.
            return *(CodeBinaryOperatorType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe CodeExpression Right
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            global::System.IntPtr* args = null;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping and fresh CodeExpression wrapper on each read as Left.
            return ret != global::System.IntPtr.Zero ? new CodeExpression(ret) : null;
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[1];
            // Hands the native object behind value to the native Right setter through a one-slot
            // stack array.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs once before the class is first used: finds the native class in System.dll, initializes
    /// it, then resolves each member's native method from that class by token. The class pointer
    /// must be set first because every lookup reads it.
    /// </summary>
    static CodeBinaryOperatorExpression()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeBinaryOperatorExpression");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677156);
        NativeMethodInfoPtr_Method_Public_Void_CodeExpression_CodeBinaryOperatorType_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677157);
        NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677158);
        NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677159);
        NativeMethodInfoPtr_get_Operator_Public_get_CodeBinaryOperatorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677160);
        NativeMethodInfoPtr_set_Operator_Public_set_Void_CodeBinaryOperatorType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677161);
        NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677162);
        NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeBinaryOperatorExpression>.NativeClassPtr, 100677163);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public CodeBinaryOperatorExpression(global::System.IntPtr pointer) : base(pointer)
    {
        
    }
}
