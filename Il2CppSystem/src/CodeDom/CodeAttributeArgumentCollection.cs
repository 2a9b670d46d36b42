/*
 * Wraps a native IL2CPP collection of attribute arguments so that managed code can call its
 * constructors, its indexer and its list operations. Each wrapper method follows the same path: it
 * packs the arguments into a stack-allocated array of pointers and invokes the native method
 * through a handle that the static constructor resolved. It then turns any native exception into a
 * managed one and unboxes or wraps the returned pointer. The native class pointer and the method
 * handles are shared static state, so the static constructor must finish before any call.
 * Reference arguments travel as object pointers, and value types travel as the address of the
 * local.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	/// <summary>
	/// The list's storage lives in the native object behind the CollectionBase wrapper; this class
	/// keeps only static method handles.
	/// </summary>
	[System.Serializable]
	public class CodeAttributeArgumentCollection : Il2CppSystem.Collections.CollectionBase
	{
		/// <summary>
		/// Handle for the parameterless native constructor; it stays zero until the static
		/// constructor assigns it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeAttributeArgumentCollection_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeArgument_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeArgument_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeAttributeArgument_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeArgument_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0;

		/// <summary>
		/// Allocates an empty native instance and chains to the pointer constructor so the wrapper
		/// is bound to it. The body then runs the native constructor on that instance, so the
		/// object is not left uninitialised.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeAttributeArgumentCollection() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws; RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			System.IntPtr exc = default(System.IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native collection from another collection and passes that collection's
		/// native pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeAttributeArgumentCollection(CodeAttributeArgumentCollection value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			// One slot per native parameter; here there is a single reference argument.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_CodeAttributeArgumentCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as the other constructors, but it passes a native array of arguments and uses
		/// the handle for the array overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeAttributeArgumentCollection(Il2CppReferenceArray<CodeAttributeArgument> value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each access makes a native call; nothing is cached on the managed side.
		/// </summary>
		[IndexerName("Item")]
		public unsafe CodeAttributeArgument this[int index]
		{
			[CallerCount(0)]
			get
			{
				// Throws before any argument is marshalled if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				// The int index is a value type, so its slot points at the raw value.
				ptr[0] = (System.IntPtr)(&index);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeArgument_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new wrapper is built around the native
				// element, so two reads of the same index give distinct managed objects that share
				// one native object.
				return intPtr == System.IntPtr.Zero ? null : new CodeAttributeArgument(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// Two slots in native parameter order: the index first (passed by address), then
				// the element's object pointer. Swapping them would hand the native setter the
				// wrong data.
				System.IntPtr* ptr = stackalloc System.IntPtr[2];
				ptr[0] = (System.IntPtr)(&index);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Appends the element natively and returns the position the native Add reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Add(CodeAttributeArgument value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the pointer is unboxed and read as an int;
			// for example, adding to a collection of three elements would read whatever index the
			// native list returns, such as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Appends every element of another collection; the two AddRange overloads differ only in
		/// which handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(CodeAttributeArgumentCollection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Array overload of AddRange; the elements are added by the native method, not copied
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddRange(Il2CppReferenceArray<CodeAttributeArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeArgument_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Membership is decided by the native Contains; the boxed bool result is unboxed the same
		/// way as the int results.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Contains(CodeAttributeArgument value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native position of the element, read from the boxed int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(CodeAttributeArgument value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Removes the element in native code; nothing comes back to unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Remove(CodeAttributeArgument value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeAttributeArgumentCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is stored first, because class initialisation and every
		/// method lookup below read it.
		/// </summary>
		static CodeAttributeArgumentCollection()
		{
			Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeArgumentCollection");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr);
			// Each handle is looked up by token on the stored class pointer; the wrappers above
			// pass these handles to il2cpp_runtime_invoke.
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675855);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_CodeAttributeArgumentCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675856);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675857);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeAttributeArgument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675858);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675859);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675860);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeAttributeArgumentCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675861);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeAttributeArgument_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675862);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675863);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeAttributeArgument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675864);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675865);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675866);
			CodeAttributeArgumentCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr, 100675867);
		}

		/// <summary>
		/// Wraps an existing native object without constructing anything; the indexer getter uses
		/// it to wrap returned elements.
		/// </summary>
		public CodeAttributeArgumentCollection(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeAttributeArgumentCollection>.NativeClassPtr));
			}
		}
	}
}
