/*
 * Wraps a native IL2CPP collection of CodeAttributeDeclaration objects from the System.CodeDom
 * namespace of System.dll so that managed code can create and change it. The static constructor
 * runs once before any other member is used. It resolves the native class and stores native method
 * handles in static readonly fields. Each constructor and method passes its argument as a native
 * pointer through il2cpp_runtime_invoke using one of those handles. It turns any native exception
 * into a managed one and unboxes value-type results. No element data is kept on the managed side:
 * all state lives in the native object the wrapper points to.
 */
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Extends the IL2CPP CollectionBase wrapper, whose pointer-taking base constructor binds this
/// instance to its native object.
/// </summary>
[System.Serializable]
public class CodeAttributeDeclarationCollection : CollectionBase
{
	/// <summary>
	/// The order matters: the class pointer must be stored before the method lookups, because each
	/// GetIl2CppMethodByToken call resolves its token against that pointer.
	/// </summary>
	static CodeAttributeDeclarationCollection()
	{
		Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeDeclarationCollection");
		// Runs the native class's static initialization, so the native methods called later see
		// their static state set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr);
		// Each handle is set only here, because the fields are readonly, and stays fixed for the
		// life of the process.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_Method_Public_Void_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeDeclaration_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeAttributeDeclaration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675836);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr, 100675838);
	}

	/// <summary>
	/// Two steps: the chained this(pointer) call allocates a native object and binds the wrapper to
	/// it, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeAttributeDeclarationCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		nint exception = default;
		// Passes null as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a native collection from another one by running the matching native constructor on a
	/// freshly allocated object.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeAttributeDeclarationCollection(CodeAttributeDeclarationCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		nint exception = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the single argument's native pointer.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// If the native constructor threw, exception holds a nonzero pointer and a managed
		// exception is raised here. The native object has already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two-step construction as above, but the native constructor takes an array of
	/// declarations.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeAttributeDeclarationCollection(Il2CppReferenceArray<CodeAttributeDeclaration> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr))
	{
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds one declaration and returns the int result of the native Add call.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Add(CodeAttributeDeclaration value)
	{
		// Converts this up front and discards the result. The same conversion is repeated in the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type result comes back boxed, so the result is unboxed and read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adds every declaration held by another native collection. The argument is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null collection reaches the native
	/// code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddRange(CodeAttributeDeclarationCollection value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array overload of AddRange. It marshals the whole array as one pointer argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeAttributeDeclaration> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeDeclaration_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native membership test. The boxed result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Contains(CodeAttributeDeclaration value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads only the bool payload of the boxed value the native call returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the position the native IndexOf reports for the declaration. The boxed Int32 result
	/// is read directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe int IndexOf(CodeAttributeDeclaration value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Removes the declaration in native code. The call returns nothing, so only the exception
	/// check follows.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Remove(CodeAttributeDeclaration value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The public
	/// constructors chain through it after allocating their own object.
	/// </summary>
	public CodeAttributeDeclarationCollection(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer stored by the static constructor.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeAttributeDeclarationCollection>.NativeClassPtr));

	/// <summary>
	/// Native method handle for the parameterless constructor, used by the first public
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeAttributeDeclarationCollection_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeDeclaration_0;

	/// <summary>
	/// Native handles for the indexer's getter and setter, resolved in the static constructor along
	/// with the rest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeDeclarationCollection_1;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeDeclaration_1;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeDeclaration_0;

	/// <summary>
	/// Native handle for CopyTo with an array and a start index, resolved like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeAttributeDeclaration_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeDeclaration_0;

	/// <summary>
	/// Native handle used by Remove. It is the last lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeDeclaration_0;
}
