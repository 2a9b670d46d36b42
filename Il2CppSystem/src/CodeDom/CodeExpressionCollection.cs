/*
 * Wraps a native CodeExpressionCollection, a list of expression objects held by the IL2CPP runtime
 * and built on CollectionBase. The static constructor locates the native class in System.dll and
 * resolves a method handle for each member by token. The constructors allocate a native object and
 * then run the matching native constructor, either empty, or filled from another collection or
 * from an array. Add, AddRange, Contains, IndexOf and Remove each pass one argument to the native
 * method and check for a native exception. Where a value comes back, it is read out of the boxed
 * object the runtime returns. All element storage stays native, so every wrapper over the same
 * pointer sees the same contents.
 */
namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeExpressionCollection : Il2CppSystem.Collections.CollectionBase
{
	/// <summary>
	/// Native method handles, one per member; they are set only in the static constructor and read
	/// by every call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeExpressionCollection_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeExpression_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_1;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeExpression_1;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeExpression_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0;

	/// <summary>
	/// Allocation through the pointer constructor happens first; the native constructor then runs
	/// on that object with no arguments, giving an empty collection.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CodeExpressionCollection()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct order, but the native constructor receives another collection
	/// as its one argument; a null value is passed on as a zero pointer rather than rejected here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CodeExpressionCollection(CodeExpressionCollection value)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpressionCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the elements from an Il2CppReferenceArray, whose native array pointer goes in the
	/// single argument slot.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe CodeExpressionCollection(UnhollowerBaseLib.Il2CppReferenceArray<CodeExpression> value)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int the native Add reports for the new element.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe int Add(CodeExpression value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception check must come before the unbox, since after a native exception there is
		// no valid result to read.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
		// pointer il2cpp_object_unbox gives for the box's data.
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands the source collection's native pointer to the native AddRange; nothing is copied on
	/// the managed side and no value is returned.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void AddRange(CodeExpressionCollection value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array overload of AddRange; the Il2CppReferenceArray is passed as its native array pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void AddRange(UnhollowerBaseLib.Il2CppReferenceArray<CodeExpression> value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeExpression_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native collection whether it holds the given expression.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool Contains(CodeExpression value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is read as one byte, any nonzero value meaning true.
		return *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native IndexOf result, unboxed as an int in the same way as Add.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe int IndexOf(CodeExpression value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Removes the given expression through the native Remove; nothing is returned, and any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Remove(CodeExpression value)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CodeExpressionCollection()
	{
		// Finds the class by assembly, namespace and name, then runs its native static
		// initialisation before any member can call into it.
		UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpressionCollection");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr);
		// Every lookup depends on the class pointer stored just above, so that assignment must
		// stay first.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677118);
		NativeMethodInfoPtr_Method_Public_Void_CodeExpressionCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677119);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677120);
		NativeMethodInfoPtr_get_Item_Public_get_CodeExpression_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677121);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677122);
		NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677123);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677124);
		NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeExpression_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677125);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677126);
		NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeExpression_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677127);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677128);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677129);
		NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100677130);
	}

	/// <summary>
	/// Wraps an existing native collection without running a native constructor; the Indices getter
	/// of CodeArrayIndexerExpression builds its result this way.
	/// </summary>
	public CodeExpressionCollection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type from the native class pointer stored by the static constructor.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr));
}
