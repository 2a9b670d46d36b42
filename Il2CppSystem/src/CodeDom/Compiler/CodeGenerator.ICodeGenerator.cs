/*
 * Forwards calls on a managed CodeGenerator wrapper to the matching methods of the underlying
 * IL2CPP object. Each instance method follows the same sequence: check the wrapper, pack each
 * argument as a native pointer into a stack buffer, resolve the method against the object's
 * runtime type, invoke it, and rethrow any native exception before converting the result.
 * ValidateIdentifiers is the one static method, so it skips the instance resolution.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.CodeDom;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.CodeDom.Compiler
{
	using IntPtr = System.IntPtr;

	public partial class CodeGenerator : Object
	{
		/// <summary>
		/// Sends a CodeNamespace, a writer and options to the native method, and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_CodeNamespace_TextWriter_CodeGeneratorOptions_0(CodeNamespace e, Il2CppSystem.IO.TextWriter w, CodeGeneratorOptions o)
		{
			// The returned pointer is discarded, so this call only checks the wrapper before any
			// arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Holds one pointer per parameter, in declaration order, because il2cpp_runtime_invoke
			// reads its arguments as an array of pointers. The buffer lives only for this call.
			void* intPtr2 = stackalloc IntPtr[3];
			((IntPtr*)intPtr2)[0]=IL2CPP.Il2CppObjectBaseToPtr(e);
			((IntPtr*)intPtr2)[1]=IL2CPP.Il2CppObjectBaseToPtr(w);
			((IntPtr*)intPtr2)[2]=IL2CPP.Il2CppObjectBaseToPtr(o);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// runtime type, so a native subclass override runs instead of the base method. The
			// returned object pointer is unused here because the method returns void.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeNamespace_TextWriter_CodeGeneratorOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so failures inside the
			// native method reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke sequence as the CodeNamespace overload, but the first argument is a
		/// CodeStatement.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_CodeStatement_TextWriter_CodeGeneratorOptions_0(CodeStatement e, Il2CppSystem.IO.TextWriter w, CodeGeneratorOptions o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[3];
			((IntPtr*)intPtr2)[0]=IL2CPP.Il2CppObjectBaseToPtr(e);
			((IntPtr*)intPtr2)[1]=IL2CPP.Il2CppObjectBaseToPtr(w);
			((IntPtr*)intPtr2)[2]=IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeStatement_TextWriter_CodeGeneratorOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke sequence, but the first argument is a CodeTypeDeclaration.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_CodeTypeDeclaration_TextWriter_CodeGeneratorOptions_0(CodeTypeDeclaration e, Il2CppSystem.IO.TextWriter w, CodeGeneratorOptions o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[3];
			((IntPtr*)intPtr2)[0]=IL2CPP.Il2CppObjectBaseToPtr(e);
			((IntPtr*)intPtr2)[1]=IL2CPP.Il2CppObjectBaseToPtr(w);
			((IntPtr*)intPtr2)[2]=IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeTypeDeclaration_TextWriter_CodeGeneratorOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe string Method_Private_Virtual_Final_New_String_CodeTypeReference_0(CodeTypeReference type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[1];
			((IntPtr*)intPtr2)[0]=IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_CodeTypeReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a string object pointer, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(val);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_String_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[1];
			((IntPtr*)intPtr2)[0]=IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool comes back boxed, so the pointer is unboxed and its first byte is read as the
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_String_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[1];
			((IntPtr*)intPtr2)[0]=IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved virtually like the other methods, so a native override of the identifier check
		/// is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ValidateIdentifier(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc IntPtr[1];
			((IntPtr*)intPtr2)[0]=IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static void ValidateIdentifiers(CodeObject e)
		{
			IntPtr intPtr = default;
			void* intPtr2 = stackalloc IntPtr[1];
			((IntPtr*)intPtr2)[0]=IL2CPP.Il2CppObjectBaseToPtr(e);
			// A static method has no receiver, so IntPtr.Zero is passed as the instance and the
			// stored method info is invoked directly, without a virtual lookup.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
