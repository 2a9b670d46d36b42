/*
 * Wraps a native IL2CPP System.CodeDom type-reference expression so managed code can build one and
 * read or write its Type through the runtime. The static constructor finds the native class,
 * initializes it, and fills the method-pointer fields that every constructor and accessor passes
 * to InvokeNative. Each public constructor first allocates a bare native object through the
 * pointer constructor, then runs the matching native constructor on it. Arguments are sent as a
 * stackalloc array of native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	[System.Serializable]
	public class CodeTypeReferenceExpression : CodeExpression
	{
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Type_0;
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;
		private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

		[CallerCount(0)]
		public unsafe CodeTypeReferenceExpression()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
		{
			// The parameterless native constructor takes no arguments, so null is passed instead
			// of an argument array.
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, null);
		}

		[CallerCount(0)]
		public unsafe CodeTypeReferenceExpression(CodeTypeReference type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			// The managed wrapper is passed as the native object pointer it holds.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0, (void**)args);
		}

		[CallerCount(0)]
		public unsafe CodeTypeReferenceExpression(string type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			// The managed string is first converted to a native IL2CPP string, because the native
			// constructor expects that form.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_String_0, (void**)args);
		}

		[CallerCount(0)]
		public unsafe CodeTypeReferenceExpression(Type type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_Type_0, (void**)args);
		}

		public unsafe CodeTypeReference Type
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, null);
				// A zero pointer means the native property is null. Otherwise a new wrapper is
				// made on every read, so two reads give different wrapper instances over the same
				// native object.
				return result == 0 ? null : new CodeTypeReference(result);
			}
			[CallerCount(0)]
			set
			{
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, (void**)args);
			}
		}

		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint exception = default;
			// The instance pointer comes from this. A native exception is written into exception
			// rather than thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A nonzero exception pointer becomes a managed throw here, so the result is returned
			// only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		static CodeTypeReferenceExpression()
		{
			Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReferenceExpression");
			nint classPtr = Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr;
			// The class is initialized before the method lookups, so its native static state is
			// ready before any call is made.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677389);
			NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677390);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677391);
			NativeMethodInfoPtr_Method_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677392);
			NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677393);
			NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677394);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The public
		/// constructors chain here after allocating.
		/// </summary>
		public CodeTypeReferenceExpression(nint pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeTypeReferenceExpression>.NativeClassPtr));
			}
		}
	}
}
