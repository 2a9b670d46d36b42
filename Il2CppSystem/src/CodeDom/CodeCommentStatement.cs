/*
 * Wraps a native comment statement object that lives in the IL2CPP runtime. The static constructor
 * resolves the native class and its method handles once. Every constructor and both accessors of
 * Comment then forward to the native implementation through il2cpp_runtime_invoke. The only
 * managed state is the pointer handed to the base class, and the comment itself stays on the
 * native side and is wrapped again on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
	// Namespace: System.CodeDom
	[System.Serializable]
	public class CodeCommentStatement : CodeStatement
	{
		// Fields
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Method handles that the static constructor fills in by token; each stays zero until then
		/// and is passed to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeComment_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0;
		private static readonly nint NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0;

		// Properties
		public unsafe CodeComment Comment
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call only makes sure the wrapper has a native
				// object before the native getter is called.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The getter takes no arguments, so a null argument array is passed; a native
				// exception is written to the exception slot instead of being thrown.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This must run before the result is used: it turns a non-zero exception pointer
				// into a managed exception, so a failed call never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property is null; otherwise a new wrapper is
				// made on every read, so two reads of the same comment give distinct managed
				// objects.
				return (ptr != 0) ? new CodeComment(ptr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The native call takes its arguments as an array of pointers; the single slot
				// holds the comment's pointer, and value, unlike this, is not required to be
				// non-null here.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		// Constructors
		[CallerCount(0)]
		public unsafe CodeCommentStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			// The chained constructor only allocated the object with il2cpp_object_new; this
			// invoke runs the native parameterless constructor on it.
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same two-step construction as above, passing the comment's native pointer as
		/// the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCommentStatement(CodeComment comment)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comment);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string is converted to a native string before it goes to the native
		/// constructor that takes text.
		/// </summary>
		[CallerCount(0)]
		public unsafe CodeCommentStatement(string text)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Static constructor
		static CodeCommentStatement()
		{
			// This must run before any member is used, because object allocation and every method
			// lookup need the class pointer; class init then runs the native static setup.
			Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCommentStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class, and every lookup
			// depends on the class pointer set above.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675704);
			NativeMethodInfoPtr_Method_Public_Void_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675705);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675706);
			NativeMethodInfoPtr_Method_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675707);
			NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675708);
			NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100675709);
		}

		/// <summary>
		/// Used to wrap an existing native pointer; the public constructors chain here. No native
		/// constructor runs.
		/// </summary>
		public CodeCommentStatement(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from the native class's type handle; the attribute names
		/// Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr));
			}
		}
	}
}
