/*
 * Wraps a native IL2CPP System.CodeDom variable-declaration object so managed code can build and
 * read it: a type, a name and an optional initial expression. Every constructor and property
 * accessor follows the same pattern. It puts its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke with a method handle cached in a static field, and rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. The static constructor fills
 * those handles and the class pointer, and C# runs it before any member here is used, so every
 * invoke sees resolved handles. Apart from the native pointer passed to its base class, the
 * wrapper holds no state of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Serializable applies only to the managed wrapper; every property value is read from and written
/// to the native object through the invoke calls below.
/// </summary>
[Serializable]
public class CodeVariableDeclarationStatement : CodeStatement
{
	/// <summary>
	/// The expression assigned at declaration; it may be absent, which the getter reports as null.
	/// </summary>
	public unsafe CodeExpression InitExpression
	{
		[CallerCount(0)]
		get
		{
			// The result of this first not-null conversion is discarded; the same conversion is
			// repeated as the target argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must run before the result is used: if the native getter threw, result is not a
			// valid object, and the native exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means there is no native object, so it maps to null rather than to a
			// wrapper around zero.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Each call builds a new wrapper of the declared type CodeExpression around the native
			// pointer, so two reads give different managed objects, and a subclass stored natively
			// still comes back as the base wrapper.
			return new CodeExpression(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per native parameter; the stack buffer only has to live until
			// il2cpp_runtime_invoke returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The non-checking conversion is used for the value, so assigning null is passed on as
			// a zero pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string on each call, and a zero
	/// pointer comes back as null.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the call, and null becomes
			// a zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same null mapping and fresh-wrapper behaviour as InitExpression, applied to the type
	/// reference of the declared variable.
	/// </summary>
	public unsafe CodeTypeReference Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new CodeTypeReference(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer, so it depends on the static
	/// constructor having resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native object of this
	/// class without running any constructor and wraps it. This body then runs the native
	/// parameterless constructor on it. Without the invoke, the native fields would stay at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two steps, passing the type reference and the name. The args order must match the
	/// native parameter order, with the type first and the name second.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(CodeTypeReference type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds the initial expression as a third pointer slot; a null expression is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(CodeTypeReference type, string name, CodeExpression initExpression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(initExpression);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overload that takes the type as a string, converted to a native string in the same way as
	/// the name.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(string type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(string type, string name, CodeExpression initExpression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(initExpression);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_String_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overload that takes the type as a runtime Type wrapper, converted to its native pointer like
	/// the other object arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(Type type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three-slot form of the Type overload; the order is type, name, then initial expression,
	/// matching the native signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableDeclarationStatement(Type type, string name, CodeExpression initExpression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(initExpression);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_Type_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its native class
	/// initializer, and then looks up one method handle per wrapped member by token. The class
	/// pointer must be stored first because every token lookup takes it as input.
	/// </summary>
	static CodeVariableDeclarationStatement()
	{
		Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeVariableDeclarationStatement");
		// Runs the native static initialization of the class before any of its methods can be
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677395);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677396);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677397);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677398);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_String_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677399);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677400);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_Method_Public_Void_Type_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677401);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677402);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677403);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677404);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677405);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677406);
		CodeVariableDeclarationStatement.NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableDeclarationStatement>.NativeClassPtr, 100677407);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the allocating
	/// constructors above chain here after allocation.
	/// </summary>
	public CodeVariableDeclarationStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached native method handles, one per constructor overload and property accessor. Each is
	/// set only in the static constructor and read only by its matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_String_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;
}
