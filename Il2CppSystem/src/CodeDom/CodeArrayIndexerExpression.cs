/*
 * Wraps a native CodeArrayIndexerExpression in the IL2CPP runtime: a target expression indexed by
 * a collection of index expressions. The static constructor finds the native class and resolves
 * one method handle per constructor or accessor. Each member then packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke on this object. It rethrows any native exception
 * and wraps a returned object pointer in a fresh managed wrapper. No state lives on the managed
 * side apart from the native object it points to.
 */
namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeArrayIndexerExpression : CodeExpression
{
	/// <summary>
	/// Each of these fields holds the native method handle one member below passes to
	/// il2cpp_runtime_invoke; they stay zero until the static constructor fills them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object of this class; only
	/// then is the native parameterless constructor run on it, with a null argument array since it
	/// takes none.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CodeArrayIndexerExpression()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns an exception the native call reported through exc into a managed one before the
		// constructor returns.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CodeArrayIndexerExpression(CodeExpression targetObject, UnhollowerBaseLib.Il2CppReferenceArray<CodeExpression> indices)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Slots follow the native parameter order, target first and indices second; a null
		// argument is passed on as a zero pointer.
		nint* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetObject);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(indices);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CodeExpressionCollection Indices
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native collection.
			return (intPtr == 0) ? null : new CodeExpressionCollection(intPtr);
		}
	}

	public unsafe CodeExpression TargetObject
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper is always of type CodeExpression itself, whatever subclass the native
			// object belongs to.
			return (intPtr == 0) ? null : new CodeExpression(intPtr);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeArrayIndexerExpression()
	{
		// The class pointer must be stored before the lookups below, since each token is resolved
		// against it.
		UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeArrayIndexerExpression");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100677131);
		NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100677132);
		NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100677133);
		NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100677134);
		NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100677135);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors chain here after allocating.
	/// </summary>
	public CodeArrayIndexerExpression(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr));
}
