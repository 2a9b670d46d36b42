/*
 * Wraps a native CodeIterationStatement, a loop described by an init statement, a test expression,
 * an increment statement and a body collection of statements. The static constructor resolves the
 * native class, runs its static initialisation and fetches nine method pointers. The two
 * allocating constructors and the property accessors then call those pointers through
 * il2cpp_runtime_invoke on the wrapped pointer. Arguments are reduced to raw native pointers
 * before each call, and returned pointers are rewrapped, with zero mapped to null. A non-zero
 * exception pointer from the runtime is rethrown as a managed exception. Three of the four
 * properties have setters, while Statements is read-only at this level.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeIterationStatement : CodeStatement
{
	/// <summary>
	/// Native method pointers, each assigned once by the static constructor and then only read by
	/// the constructor or accessor with the same signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeStatement_CodeExpression_CodeStatement_ArrayOf_CodeStatement_0;

	private static readonly nint NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0;

	private static readonly nint NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0;

	private static readonly nint NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0;

	private static readonly nint NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0;

	private static readonly nint NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0;

	/// <summary>
	/// Allocates the native object, attaches it through the pointer constructor, then runs the
	/// native parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeIterationStatement()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeIterationStatement(CodeStatement initStatement, CodeExpression testExpression, CodeStatement incrementStatement, Il2CppReferenceArray<CodeStatement> statements)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Slot order must match the native constructor: init, test, increment, then the body
		// array; swapping entries would pass pointers of the wrong kind to the native code.
		nint* args = stackalloc nint[4]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(initStatement),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(testExpression),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(incrementStatement),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(statements)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeStatement_CodeExpression_CodeStatement_ArrayOf_CodeStatement_0, base.Pointer, (void**)args, ref exc);
		// If the native constructor threw, exc is non-zero and the exception surfaces here rather
		// than on a later access.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each accessor below first passes this wrapper through Il2CppObjectBaseToPtrNotNull, invokes
	/// its native getter or setter, and raises any reported exception before returning.
	/// </summary>
	public unsafe CodeStatement IncrementStatement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pointer is wrapped as the declared CodeStatement
			// type, regardless of the native object's derived type.
			return result == 0 ? null : new CodeStatement(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The new statement is passed as its raw native pointer in the single argument slot.
			nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CodeStatement InitStatement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : new CodeStatement(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter exists, so the body collection object is supplied by the native statement and
	/// cannot be swapped from here.
	/// </summary>
	public unsafe CodeStatementCollection Statements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read returns a new wrapper around the returned collection pointer, or null when
			// that pointer is zero.
			return result == 0 ? null : new CodeStatementCollection(result);
		}
	}

	public unsafe CodeExpression TestExpression
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the statement getters, the result is wrapped as plain CodeExpression, with
			// zero mapped to null.
			return result == 0 ? null : new CodeExpression(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static unsafe CodeIterationStatement()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeIterationStatement");
		// Class initialisation comes after the class pointer is stored and before the method
		// lookups, which all take that pointer.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr);
		// Each lookup pairs the class pointer with a fixed token; storing a pointer in the wrong
		// field would invoke a different native method with mismatched arguments.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677256);
		NativeMethodInfoPtr_Method_Public_Void_CodeStatement_CodeExpression_CodeStatement_ArrayOf_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677257);
		NativeMethodInfoPtr_get_IncrementStatement_Public_get_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677258);
		NativeMethodInfoPtr_set_IncrementStatement_Public_set_Void_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677259);
		NativeMethodInfoPtr_get_InitStatement_Public_get_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677260);
		NativeMethodInfoPtr_set_InitStatement_Public_set_Void_CodeStatement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677261);
		NativeMethodInfoPtr_get_Statements_Public_get_CodeStatementCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677262);
		NativeMethodInfoPtr_get_TestExpression_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677263);
		NativeMethodInfoPtr_set_TestExpression_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr, 100677264);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the allocating
	/// constructors also pass their new object through here.
	/// </summary>
	public CodeIterationStatement(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Type Il2CppType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reads the class pointer stored by the static constructor, which runs before this
			// static property is first accessed.
			return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIterationStatement>.NativeClassPtr));
		}
	}
}
