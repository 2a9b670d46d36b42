/*
 * Wraps a native IL2CPP System.CodeDom expression that refers to a variable by name, with the name
 * as its only property. Each constructor and accessor puts its arguments into a pointer array,
 * calls il2cpp_runtime_invoke with a method handle the static constructor cached, and rethrows any
 * native exception. Construction first allocates the native object and then runs the chosen native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeVariableReferenceExpression : CodeExpression
{
	/// <summary>
	/// Reads copy the native string into a new managed string, and a zero pointer comes back as
	/// null. Writes convert the value to a native string, and null becomes a zero pointer.
	/// </summary>
	public unsafe string VariableName
	{
		[CallerCount(0)]
		get
		{
			// The result of this conversion is discarded; the invoke below repeats it to get the
			// target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeVariableReferenceExpression.NativeMethodInfoPtr_get_VariableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Raised before the string conversion, so a failing native getter never yields a
			// string built from an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(CodeVariableReferenceExpression.NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer, which the static
			// constructor has set by the time this runs.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object without running a constructor, and this
	/// body then invokes the native parameterless one.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeVariableReferenceExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(CodeVariableReferenceExpression.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe CodeVariableReferenceExpression(string variableName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// One-slot argument buffer holding the converted name, matching the single string
		// parameter of the native constructor.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(variableName);
		IL2CPP.il2cpp_runtime_invoke(CodeVariableReferenceExpression.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class pointer, initializes the native class, and then looks up the four method
	/// handles by token. The class pointer must be set before the lookups, because each lookup
	/// takes it.
	/// </summary>
	static CodeVariableReferenceExpression()
	{
		Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeVariableReferenceExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr);
		CodeVariableReferenceExpression.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100677408);
		CodeVariableReferenceExpression.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100677409);
		CodeVariableReferenceExpression.NativeMethodInfoPtr_get_VariableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100677410);
		CodeVariableReferenceExpression.NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeVariableReferenceExpression>.NativeClassPtr, 100677411);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; both allocating
	/// constructors chain here.
	/// </summary>
	public CodeVariableReferenceExpression(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles that stay fixed once the static constructor has run; each is used by
	/// exactly one member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariableName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0;
}
