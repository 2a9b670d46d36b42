/*
 * Wraps the runtime's System.CodeDom.CodeTypeReference class so managed code can create instances
 * and read or change them inside the IL2CPP runtime. The static constructor resolves the native
 * class, initializes it and caches one native method pointer per member. Each constructor and
 * accessor then works the same way: it packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the cached method, and turns any native exception into a managed one.
 * Returned objects are converted back to managed form: strings are marshalled, value types are
 * unboxed, and objects are wrapped through the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Each instance is only a handle, because its state lives in the native object whose pointer the
/// CodeObject base holds. Every property read or write therefore goes to the runtime, not to a
/// managed field.
/// </summary>
[Serializable]
public class CodeTypeReference : CodeObject
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class initialization and
	/// every method lookup below are keyed on it.
	/// </summary>
	static unsafe CodeTypeReference()
	{
		Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReference");
		// Runs the native type's static initialization before any of its methods can be invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr);
		// Each lookup pairs one metadata token with one field, and that field is later used by
		// exactly one wrapper member. A mismatched pairing would invoke a different native method
		// with an argument layout it does not expect.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675785);
		NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675786);
		NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675787);
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675788);
		NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675789);
		NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675790);
		NativeMethodInfoPtr_Method_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675791);
		NativeMethodInfoPtr_Method_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675792);
		NativeMethodInfoPtr_Method_Public_Void_Type_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675793);
		NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675794);
		NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675795);
		NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675796);
		NativeMethodInfoPtr_set_ArrayRank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675797);
		NativeMethodInfoPtr_get_BaseType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675798);
		NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675799);
		NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675800);
		NativeMethodInfoPtr_set_Options_Public_set_Void_CodeTypeReferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675801);
		NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr, 100675802);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a native type handle, then into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr));
		}
	}

	// Constructors

	[CallerCount(0)]
	public unsafe CodeTypeReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
	{
		// exc receives a native exception pointer and stays zero when the call succeeds.
		// RaiseExceptionIfNecessary converts a nonzero value into a managed throw.
		IntPtr exc = default(IntPtr);
		// The native parameterless constructor takes no arguments, so a null argument array is
		// passed instead of a stack buffer.
		void** ptr = null;
		// The this(...) chain has already allocated the native object with il2cpp_object_new and
		// bound it to this wrapper. This call only runs the native constructor body on that
		// object, and its result is ignored because constructors return void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeTypeReference(CodeTypeParameter typeParameter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The buffer holds one slot per native parameter, filled in the order of the native
		// signature.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(typeParameter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeTypeReference(string typeName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];

		*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(typeName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeTypeReference(string typeName, Il2CppReferenceArray<CodeTypeReference> typeArguments)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The buffer has two slots: slot 0 holds the native type name string and slot 1 the native
		// array of type arguments, in declaration order.
		void** ptr = stackalloc void*[2];

		*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(typeName);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeTypeReference(Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(type);
		// This uses the Il2CppSystem.Type overload, because the alias at the top maps Type to the
		// runtime's own type class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties

	public unsafe CodeTypeReference ArrayElementType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter passes no arguments, only the instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which becomes C# null instead
			// of a wrapper around a zero pointer. Otherwise a new wrapper is built on every read,
			// so two reads yield distinct managed objects.
			return (intPtr == IntPtr.Zero) ? null : new CodeTypeReference(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This wrapper exposes only a getter.
	/// </summary>
	public unsafe int ArrayRank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the int is read by unboxing the returned
			// object and dereferencing its data pointer. For example, a rank of 2 arrives as a
			// boxed Int32 whose data reads 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string BaseType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is marshalled back into a managed string before it is
			// returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];

			*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CodeTypeReferenceOptions Options
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is unboxed like ArrayRank, and its raw integral data is reinterpreted as
			// CodeTypeReferenceOptions.
			return *(CodeTypeReferenceOptions*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This wrapper exposes only a getter; the returned collection wraps the native one.
	/// </summary>
	public unsafe CodeTypeReferenceCollection TypeArguments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, and otherwise a fresh collection wrapper is built
			// around the native pointer on each read.
			return (intPtr == IntPtr.Zero) ? null : new CodeTypeReferenceCollection(intPtr);
		}
	}

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// These readonly fields are written once by the static constructor, which is guaranteed to run
	/// before any instance member executes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReferenceOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_CodeTypeReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_CodeTypeReferenceOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArrayElementType_Public_get_CodeTypeReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ArrayElementType_Public_set_Void_CodeTypeReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArrayRank_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ArrayRank_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseType_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BaseType_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_CodeTypeReferenceOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_CodeTypeReferenceOptions_0;
	/// <summary>
	/// This pointer backs the TypeArguments getter above; like the others, it is filled by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0;

	// Constructors

	public CodeTypeReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
