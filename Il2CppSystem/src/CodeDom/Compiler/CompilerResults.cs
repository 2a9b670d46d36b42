/*
 * Exposes a native IL2CPP CompilerResults object to managed code by forwarding each property read
 * and write to the IL2CPP runtime. The static constructor resolves the native class and one method
 * handle per accessor by metadata token, and C# runs it before any member is used. Each accessor
 * passes the wrapped object pointer and an argument array to il2cpp_runtime_invoke, turns a
 * reported native exception into a managed throw, and wraps any returned pointer in a new managed
 * wrapper. Instances either come from the TempFileCollection constructor, which allocates and
 * initializes a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Il2CppSystem.CodeDom.Compiler;

[System.Serializable]
public class CompilerResults : Object
{
	/// <summary>
	/// Handle for the native constructor that takes a TempFileCollection; it is set in the static
	/// constructor and invoked by the public constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_TempFileCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0;

	private static readonly nint NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0;

	private static readonly nint NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0;

	private static readonly nint NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0;

	private static readonly nint NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NativeCompilerReturnValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0;

	private static readonly nint NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0;

	public unsafe Reflection.Assembly CompiledAssembly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The native call reports failure only through exc, so this check must come before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is native null and is returned as C# null rather than as a wrapper
			// around address zero; otherwise each read builds a new wrapper object over the same
			// native assembly.
			return (value == 0) ? null : new Reflection.Assembly(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A one-slot argument array on the stack carries the single setter argument and is
			// released when the accessor returns.
			nint* ptr = stackalloc nint[1];
			// The plain conversion is used here, not the NotNull form used for this, so a null
			// value is passed as a zero pointer and the native property can be cleared.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is ignored; only exc matters.
			nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CompilerErrorCollection Errors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Errors has only a getter, so callers change the native collection through the
			// returned wrapper rather than replacing it.
			return (value == 0) ? null : new CompilerErrorCollection(value);
		}
	}

	public unsafe Security.Policy.Evidence Evidence
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : new Security.Policy.Evidence(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int NativeCompilerReturnValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed; il2cpp_object_unbox yields a pointer to the boxed
			// payload, which is read as a 32-bit integer.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Collections.Specialized.StringCollection Output
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : new Collections.Specialized.StringCollection(value);
		}
	}

	public unsafe string PathToAssembly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint l = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string, so later changes on
			// either side are not shared.
			return IL2CPP.Il2CppStringToManaged(l);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			// The managed string is converted into a native IL2CPP string before it can be placed
			// in the argument array.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe TempFileCollection TempFiles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = null;
			nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : new TempFileCollection(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Turns the stored native class pointer into a type handle and then into a runtime Type
	/// object.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr));

	static CompilerResults()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the per-type
		// slot that the constructors and Il2CppType read.
		Il2CppClassPointerStore<CompilerResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CompilerResults");
		// Runs the native class's static initialization before any of its methods are invoked
		// below.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr);
		// Each handle is looked up by a fixed token within the class just stored, so the class
		// lookup must succeed first.
		NativeMethodInfoPtr_Method_Public_Void_TempFileCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675632);
		NativeMethodInfoPtr_get_CompiledAssembly_Public_get_Assembly_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675633);
		NativeMethodInfoPtr_set_CompiledAssembly_Public_set_Void_Assembly_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675634);
		NativeMethodInfoPtr_get_Errors_Public_get_CompilerErrorCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675635);
		NativeMethodInfoPtr_get_Evidence_Public_get_Evidence_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675636);
		NativeMethodInfoPtr_set_Evidence_Public_set_Void_Evidence_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675637);
		NativeMethodInfoPtr_get_NativeCompilerReturnValue_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675638);
		NativeMethodInfoPtr_set_NativeCompilerReturnValue_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675639);
		NativeMethodInfoPtr_get_Output_Public_get_StringCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675640);
		NativeMethodInfoPtr_get_PathToAssembly_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675641);
		NativeMethodInfoPtr_set_PathToAssembly_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675642);
		NativeMethodInfoPtr_get_TempFiles_Public_get_TempFileCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_set_TempFiles_Public_set_Void_TempFileCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr, 100675644);
	}

	/// <summary>
	/// Builds a new object in two steps: il2cpp_object_new allocates the native object and the
	/// pointer constructor wraps it, then the body invokes the native constructor on that object
	/// with the given collection.
	/// </summary>
	[CallerCount(0)]
	public unsafe CompilerResults(TempFileCollection tempFiles)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerResults>.NativeClassPtr))
	{
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		// A null tempFiles is passed as a zero pointer instead of throwing here; any rejection is
		// left to the native constructor and reported through exc.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(tempFiles);
		nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_TempFileCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor reports an exception it is thrown here, and the wrapper
		// already made by the pointer constructor is left unfinished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without any native call; the getters of other wrappers use
	/// this form when they return a CompilerResults.
	/// </summary>
	public CompilerResults(nint pointer)
		: base(pointer)
	{
	}
}
