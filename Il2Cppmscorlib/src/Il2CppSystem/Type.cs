/*
 * Wraps mscorlib's native Type and calls its static internal_from_handle through the runtime; the
 * static constructor, which C# runs before that first call, stores the method handle the call
 * invokes.
 */
using UnhollowerBaseLib;

namespace Il2CppSystem;

public class Type : Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;

	static Type()
	{
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
		NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
	}

	public Type(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Type internal_from_handle(System.IntPtr handle)
	{
		// One argument slot, because internal_from_handle takes a single IntPtr.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// IntPtr is a value type, so the slot points at the raw handle.
		ptr[0] = (System.IntPtr)(&handle);
		System.IntPtr exc = default(System.IntPtr);
		// A static method gets a zero object pointer, and a native exception comes back in exc
		// instead of being thrown.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, System.IntPtr.Zero, (void**)ptr, ref exc);
		// A nonzero exc is thrown on the managed side before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null rather than a wrapper around a zero pointer.
		return (intPtr == System.IntPtr.Zero) ? null : new Type(intPtr);
	}
}
