/*
 * Wraps a nested native class of Socket, found by the name "<>c", so managed code can reach its
 * static instance and call its instance methods through the IL2CPP runtime. The static constructor
 * runs first: it resolves the class pointer, initializes the native class, and caches field and
 * method handles. Every property and method afterwards only reads those cached handles, which are
 * the only shared state; each instance keeps just the native pointer passed to its constructor.
 * Each method wrapper puts one argument into a native argument array, calls il2cpp_runtime_invoke,
 * and turns any reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net.Sockets;

public partial class Socket : Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique : Object
	{
		/// <summary>
		/// Exposes the native static field named "&lt;&gt;9", which holds an object of this same
		/// type; each read builds a new wrapper around the stored pointer rather than returning an
		/// earlier managed object.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's raw object pointer into value; this relies on the
				// field handle set by the static constructor, which C# runs before this getter is
				// first used.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0, &value);
				ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique result;
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of wrapping a zero address; a field never assigned yields null, while
				// any nonzero pointer yields a new wrapper.
				if (!(value == IntPtr.Zero))
				{
					result = new ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique(value);
					return result;
				} else
				{
					result = null;
					return result;
				}
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field, so later
				// reads through the getter or from native code see that same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Marked obsolete by its attribute; each read converts the cached native class pointer
		/// into an Il2CppSystem.Type, so it depends on the static constructor having set that
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Order matters here: the nested class is located under Socket's class pointer by the name
		/// "&lt;&gt;c", its native class initializer is run, and only then are fields and methods
		/// looked up, because every lookup takes that class pointer as its first argument.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique()
		{
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c");
			// Initializing the native class before any field access makes sure its static fields,
			// including the "<>9" instance, are set up before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr);
			// Field handles are found by exact native name string; the four lookups after this one
			// work the same way and supply the IOAsyncCallback field handles.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, "<>9__239_0");
			NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, "<>9__241_0");
			NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, "<>9__251_0");
			NativeFieldInfoPtr_field_Public_Static_IOAsyncCallback_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, "<>9__253_0");
			// Methods are found by the numeric token passed, not by name, so each
			// NativeMethodInfoPtr matches its wrapper only through this table. The wrapper names
			// carry a running index per parameter type, with IOAsyncResult and IAsyncResult
			// counted separately.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672612);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672613);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672614);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672615);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672616);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672617);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672618);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672619);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672620);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672621);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672622);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672623);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672624);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672625);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672626);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672627);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672628);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672629);
			NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672630);
			NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique>.NativeClassPtr, 100672631);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated natively here, and the pointer
		/// goes to the base so later calls can use it as the call target.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique(
			IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each wrapper below follows the same steps: convert this, build a one-slot argument
		/// array, invoke the cached native method, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_4(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, that il2cpp_runtime_invoke reports; it
			// starts at zero so that zero afterwards means the call completed without one.
			IntPtr intPtr = default(IntPtr);
			// One slot is enough because the native method takes exactly one argument; stackalloc
			// keeps the array in this stack frame, so it exists only for the duration of the call.
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			// The argument slot holds the object pointer of ares directly, and the call target is
			// this wrapper's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A nonzero exception pointer becomes a managed exception thrown here, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_5(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			// Only the method handle differs from the previous wrapper; passing another
			// NativeMethodInfoPtr here would call a different native method with the same argument
			// shape.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes IAsyncResult instead of IOAsyncResult, but the object pointer is still placed in
		/// the single argument slot in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_1(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The wrappers appear in the same order as their handles were assigned in the static
		/// constructor, whose tokens rise by one from IOAsyncResult_4 through IAsyncResult_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_6(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_2(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These methods return void, so the only outcome checked after the invoke is the exception
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_7(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// As with the other IAsyncResult wrappers, the argument is declared by interface type yet
		/// is still converted with Il2CppObjectBaseToPtr before it is stored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_3(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The target instance must be a wrapper built from a valid native pointer, such as the one
		/// the static property returns when its field is set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_8(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bound to the handle for IOAsyncResult index 9; the tokens for indexes 8 and 9 are
		/// adjacent in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_9(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_4(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The exception slot and argument array are locals of each call, so separate calls never
		/// share them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_10(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_5(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nothing is written after the invoke, so an exception raised here leaves no partly
		/// updated state in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IOAsyncResult_11(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IOAsyncResult_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last of the wrappers; its handle is the final lookup in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IAsyncResult_6(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(ares);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncResult_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
