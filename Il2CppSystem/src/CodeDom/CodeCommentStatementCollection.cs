/*
 * Wraps the native collection of comment statements and forwards construction, adding, searching
 * and removal to the native implementation, one call at a time. The static constructor has to
 * finish first, since it resolves the native class and a method handle for each native member used
 * below. Each instance method follows the same path: it converts this and the argument to native
 * pointers and passes the argument in a one-slot pointer array to il2cpp_runtime_invoke. It then
 * rethrows any native exception and unboxes the result when the method returns a value. Items stay
 * in native memory and the wrapper keeps no managed copy, so every query reflects the native state
 * at the time of the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	// Namespace: System.CodeDom
	[System.Serializable]
	public class CodeCommentStatementCollection : Il2CppSystem.Collections.CollectionBase
	{
		// Fields
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// These native method handles are all filled in by the static constructor from metadata
		/// tokens and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeCommentStatementCollection_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeCommentStatement_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_1;
		private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCommentStatement_1;
		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeCommentStatement_Int32_0;
		private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCommentStatement_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0;

		// Constructors
		[CallerCount(0)]
		public unsafe CodeCommentStatementCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated without constructing it.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds from another collection. Its native pointer is the single argument, and the work
		/// of taking over its items happens in the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCommentStatementCollection(CodeCommentStatementCollection value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeCommentStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a native array of statements, so a managed caller must already hold it as an
		/// Il2CppReferenceArray before passing it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCommentStatementCollection(Il2CppReferenceArray<CodeCommentStatement> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		[CallerCount(0)]
		public unsafe int Add(CodeCommentStatement value)
		{
			// The result is discarded; this call only makes sure the wrapper has a native object
			// before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native Add returns an int, which il2cpp_runtime_invoke hands back as a pointer
			// to a boxed object.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the payload, which is read as a 32-bit int and returned
			// as the index the native Add reports.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Appends the items of another collection in one native call, with no managed loop. A
		/// failure inside it reaches the caller only as the rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(CodeCommentStatementCollection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This array overload of AddRange passes the array's native pointer unchanged as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(Il2CppReferenceArray<CodeCommentStatement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCommentStatement_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Answers whether the native collection holds value; the matching is done entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Contains(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is read as a single byte, and any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Reports the position of value as the native IndexOf computes it.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as in Add: the payload is read as a 32-bit int and returned with no
			// managed check of its range.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Removes value through the native Remove, and any exception raised there is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Remove(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Static constructor
		static CodeCommentStatementCollection()
		{
			// Looks up the native class by assembly, namespace and name. Every allocation and
			// method lookup in this class depends on this pointer.
			Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCommentStatementCollection");
			// Runs native class initialisation before any method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr);
			// Each handle is fetched by its metadata token within the class resolved above.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675691);
			NativeMethodInfoPtr_Method_Public_Void_CodeCommentStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675692);
			NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675693);
			NativeMethodInfoPtr_get_Item_Public_get_CodeCommentStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675694);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675695);
			NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675696);
			NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675697);
			NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCommentStatement_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675698);
			NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675699);
			NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeCommentStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675700);
			NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675701);
			NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675702);
			NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100675703);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the public
		/// constructors chain here after il2cpp_object_new.
		/// </summary>
		public CodeCommentStatementCollection(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from the class's native type handle; the attribute names
		/// Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr));
			}
		}
	}
}
