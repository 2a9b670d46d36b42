/*
 * Exposes the native typed list of catch clauses from System.dll to managed code, with each
 * operation carried out by the IL2CPP runtime on the native list. The static constructor finds the
 * native class and resolves method pointers by token. The constructors allocate a native object,
 * wrap it and then run the matching native constructor. The list methods pack their single
 * argument into a stack slot, invoke the cached pointer, raise any native exception and unbox
 * value results. Clauses are passed as their native pointers, so searches such as Contains and
 * IndexOf are decided by the native side on native objects, not on managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	/// <summary>
	/// Derives from the wrapper for the native CollectionBase. The members declared here add typed
	/// forms that take a CodeCatchClause.
	/// </summary>
	[Serializable]
	public class CodeCatchClauseCollection : CollectionBase
	{
		[CallerCount(0)]
		public unsafe CodeCatchClauseCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native list from another collection, which is passed to the native
		/// constructor as its native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClauseCollection(CodeCatchClauseCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_CodeCatchClauseCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works like the collection overload, except the source is a native array of clauses
		/// passed as a single pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCatchClauseCollection(Il2CppReferenceArray<CodeCatchClause> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the index reported by the native Add. The invoke result for a value-typed return
		/// arrives as a boxed object, not as the int itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Add(CodeCatchClause value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the value inside the box. Reading it as int
			// holds only because the resolved native method returns Int32, as its pointer's name
			// states.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The two AddRange overloads differ only by parameter type, and that type alone selects
		/// which cached pointer is invoked. No result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(CodeCatchClauseCollection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Appends from a native array of clauses. The array is passed whole as one pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(Il2CppReferenceArray<CodeCatchClause> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCatchClause_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The answer comes from the native list's search. The boxed Boolean result is unboxed
		/// before it is read, and this read is valid only after the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Contains(CodeCatchClause value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native list's position for the clause as an unboxed Int32. The value for an
		/// absent clause is whatever the native method reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(CodeCatchClause value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No result is read, so a failure in the native removal reaches the caller only through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Remove(CodeCatchClause value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CodeCatchClauseCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use of the class, so every member can rely on the class pointer and
		/// method pointers being set. The class is found by assembly, namespace and name, and it is
		/// initialized before any method is resolved from it. Each field must keep its own token,
		/// because a swapped pair would make one member call another member's native method.
		/// </summary>
		static CodeCatchClauseCollection()
		{
			Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCatchClauseCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677181);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_CodeCatchClauseCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677182);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677183);
			CodeCatchClauseCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeCatchClause_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677184);
			CodeCatchClauseCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677185);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677186);
			// The parameter part of the name tells this AddRange overload's cached pointer from the
			// other's. The two must stay paired with their own tokens.
			CodeCatchClauseCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677187);
			CodeCatchClauseCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCatchClause_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677188);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677189);
			CodeCatchClauseCollection.NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeCatchClause_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677190);
			CodeCatchClauseCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677191);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677192);
			CodeCatchClauseCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr, 100677193);
		}

		/// <summary>
		/// The other constructors reach the base through this one once il2cpp_object_new has
		/// allocated the object. It can also wrap a list that already exists natively, without
		/// running any native constructor.
		/// </summary>
		public CodeCatchClauseCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer, so it depends on the static
		/// constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeCatchClauseCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Written only by the static constructor. The suffix encodes visibility, return type and
		/// parameter types, which tells overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeCatchClauseCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeCatchClause_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeCatchClauseCollection_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeCatchClause_1;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeCatchClause_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCatchClause_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeCatchClause_0;
	}
}
