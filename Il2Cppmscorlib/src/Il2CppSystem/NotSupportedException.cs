/*
 * Wraps the IL2CPP runtime's System.NotSupportedException so managed code can create and hold
 * native instances. The static constructor runs before any instance constructor, so the class
 * pointer and the native constructor handles are set before they are used. Each public constructor
 * first allocates an empty native object through the pointer constructor. It then calls the native
 * constructor that matches its overload through il2cpp_runtime_invoke. Any exception thrown on the
 * native side is turned into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem;

[System.Serializable]
public class NotSupportedException : SystemException
{
	/// <summary>
	/// Native method handles, one per constructor overload. The static constructor fills them once,
	/// and each instance constructor hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Exception_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(325)]
	public unsafe NotSupportedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr))
	{
		// Receives the native exception pointer if the invoked constructor throws; it stays
		// default when the call succeeds.
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-default exception pointer into a managed throw, so the caller of this
		// constructor sees the native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(121)]
	public unsafe NotSupportedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// One slot per native parameter, in declared order; the managed string is converted to a
		// native string before it is passed.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe NotSupportedException(string message, Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Slot order must match the native signature: slot 0 holds the message and slot 1 the
		// inner exception's native pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe NotSupportedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the boxed wrapper is unboxed and a pointer to its
		// data is passed, not a pointer to the box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NotSupportedException()
	{
		// Resolved first because class init and every method lookup below take this class pointer
		// as input.
		Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NotSupportedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr);
		// Each token selects one constructor overload of the resolved class, so each handle pairs
		// with exactly one constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr, 100666190);
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr, 100666191);
		NativeMethodInfoPtr_Method_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr, 100666193);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here right after allocation.
	/// </summary>
	public NotSupportedException(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps the native class pointer to its runtime type handle and then to a Type wrapper.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr));
}
