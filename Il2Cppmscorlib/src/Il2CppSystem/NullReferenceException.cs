/*
 * Wraps the IL2CPP runtime's System.NullReferenceException for managed use, following the same
 * pattern as other wrapped exceptions. The static constructor resolves the native class and three
 * constructor handles. Each managed constructor then allocates a native object and runs the
 * matching native constructor on it through il2cpp_runtime_invoke. Native exceptions come back
 * through an out pointer and are rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem;

[System.Serializable]
public class NullReferenceException : SystemException
{
	/// <summary>
	/// Handles for the parameterless, string and serialization constructors. They are set once in
	/// the static constructor and only read afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(2)]
	public unsafe NullReferenceException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The native constructor takes no parameters, so no argument array is built and null is
		// passed in its place.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe NullReferenceException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The message is marshalled to a native string so the runtime receives a native object
		// pointer.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe NullReferenceException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The context struct is passed as a pointer to its unboxed data, which is how value-type
		// arguments reach the runtime here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NullReferenceException()
	{
		// This must be assigned before the lookups below, because each lookup reads this class
		// pointer.
		Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NullReferenceException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr);
		// Each metadata token picks one constructor overload within the resolved class.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr, 100666196);
	}

	/// <summary>
	/// Adopts an already allocated native object; no native constructor runs, so it does not
	/// initialize any state.
	/// </summary>
	public NullReferenceException(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the native class's type handle.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr));
}
