/*
 * Exposes the native catch clause object from the System.CodeDom namespace of System.dll to
 * managed code by forwarding its properties and constructors to the IL2CPP runtime. The static
 * constructor finds the native class and resolves a method pointer for each member by metadata
 * token. Each property accessor, and each constructor except the one taking a pointer, packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with the matching
 * cached pointer. It then passes the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary before converting any result. Object results are
 * wrapped through the pointer constructor, and strings are converted in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	/// <summary>
	/// Declares no instance fields, so the exception type, local name and statements live only in
	/// the native object behind the base pointer, and every read goes back to the runtime.
	/// </summary>
	[Serializable]
	public class CodeCatchClause : Object
	{
		/// <summary>
		/// The getter passes a null argument array because the native getter takes no parameters. A
		/// zero result becomes null, and any other pointer is wrapped in a new CodeTypeReference,
		/// so two reads of the same native value give two different managed objects.
		/// </summary>
		public unsafe CodeTypeReference CatchExceptionType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// This must come before the result is used, so a native failure surfaces as a
				// managed exception instead of a result being converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new CodeTypeReference(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot, because the native setter takes only the value. The value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The setter converts the managed string to a native string before the call, and the
		/// getter converts the returned native string back.
		/// </summary>
		public unsafe string LocalName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_get_LocalName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter exists, and the static constructor resolves no setter pointer for it. As
		/// with CatchExceptionType, a zero pointer becomes null and anything else gets a fresh
		/// wrapper.
		/// </summary>
		public unsafe CodeStatementCollection Statements
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new CodeStatementCollection(intPtr2);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object first, so this
		/// already has a native pointer when the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-step construction, and localName is converted to a native string in
		/// the single argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClause(string localName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Slot order must match the native constructor's parameter order, with the name at index 0
		/// and the exception type at index 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClause(string localName, CodeTypeReference catchExceptionType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(catchExceptionType);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three slots in parameter order. The statements are passed as one native array pointer,
		/// not element by element.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClause(string localName, CodeTypeReference catchExceptionType, Il2CppReferenceArray<CodeStatement> statements) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(catchExceptionType);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statements);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_ArrayOf_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used, which lets members read the cached
		/// pointers without checking them. The class pointer is looked up by assembly, namespace
		/// and type name and then initialized, and each method pointer is resolved from that class
		/// by token. A token paired with the wrong field would make a member call the wrong native
		/// method.
		/// </summary>
		static CodeCatchClause()
		{
			Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCatchClause");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr);
			CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677172);
			CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677173);
			CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677174);
			CodeCatchClause.NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_ArrayOf_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677175);
			CodeCatchClause.NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677176);
			CodeCatchClause.NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677177);
			CodeCatchClause.NativeMethodInfoPtr_get_LocalName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677178);
			CodeCatchClause.NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677179);
			CodeCatchClause.NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr, 100677180);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructors use this path.
		/// </summary>
		public CodeCatchClause(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached native class pointer into a runtime type object, so it relies on the
		/// static constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeCatchClause>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written only by the static constructor. The name encodes method, visibility, return type
		/// and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_CodeTypeReference_ArrayOf_CodeStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CatchExceptionType_Public_get_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CatchExceptionType_Public_set_Void_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0;
	}
}
