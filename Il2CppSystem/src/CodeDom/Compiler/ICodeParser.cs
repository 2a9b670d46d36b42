/*
 * Lets managed code call Parse on a native object that implements the code parser interface and
 * get back a wrapped compile unit. The static constructor stores the class pointer and the
 * interface method handle that Parse relies on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.CodeDom.Compiler
{
	public class ICodeParser : Il2CppObjectBase
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0;

		[CallerCount(0)]
		public unsafe CodeCompileUnit Parse(IO.TextReader codeStream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(codeStream);
			// The handle names the abstract interface method, so the object's own implementation
			// is resolved with il2cpp_object_get_virtual_method before the call.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICodeParser.NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the unit is wrapped in a new managed object.
			return intPtr2 == System.IntPtr.Zero ? null : new CodeCompileUnit(intPtr2);
		}

		static ICodeParser()
		{
			Il2CppClassPointerStore<ICodeParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "ICodeParser");
			ICodeParser.NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICodeParser>.NativeClassPtr, 100675868);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object that implements the interface.
		/// </summary>
		public ICodeParser(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICodeParser>.NativeClassPtr));
			}
		}
	}
}
