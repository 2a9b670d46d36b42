/*
 * Wraps a native CodeIndexerExpression, built from a target expression and an array of index
 * expressions. The static constructor looks up the native class, initialises it and resolves five
 * method pointers. Constructors and property accessors then forward to those pointers through
 * il2cpp_runtime_invoke on the wrapped object. Wrapper arguments are reduced to raw pointers, and
 * any native exception is raised as a managed one. Returned native objects are rewrapped, with a
 * zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeIndexerExpression : CodeExpression
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor; args is null
	/// because no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe CodeIndexerExpression()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe CodeIndexerExpression(CodeExpression targetObject, Il2CppReferenceArray<CodeExpression> indices)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The two argument slots follow the native signature's order: target object first, then
		// the index array, each reduced to its raw native pointer.
		nint* args = stackalloc nint[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetObject), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(indices) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0, base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here, since only a getter method pointer is resolved, so the collection instance
	/// always comes from the native object.
	/// </summary>
	public unsafe CodeExpressionCollection Indices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise a new wrapper is built around the returned
			// collection on each call, so two reads give distinct managed wrapper objects.
			return result == 0 ? null : new CodeExpressionCollection(result);
		}
	}

	public unsafe CodeExpression TargetObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper is always of the declared CodeExpression type, whatever derived type the
			// native object has.
			return result == 0 ? null : new CodeExpression(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The value is reduced to its native pointer before being passed as the setter's only
			// argument.
			nint* args = stackalloc nint[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, base.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static unsafe CodeIndexerExpression()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeIndexerExpression");
		// Native static initialisation runs before the method pointers are resolved and before any
		// instance can be created.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100677251);
		NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100677252);
		NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100677253);
		NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100677254);
		NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100677255);
	}

	/// <summary>
	/// Used both to wrap a native object already in hand and, by the allocating constructors, to
	/// attach a freshly allocated one.
	/// </summary>
	public CodeIndexerExpression(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Type Il2CppType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Builds a Type from the native type behind the stored class pointer; accessing this
            // static property runs the static constructor first, so the pointer is set.
            return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr));
        }
	}
}
