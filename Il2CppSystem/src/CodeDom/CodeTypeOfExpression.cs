/*
 * Wraps a native IL2CPP CodeDom typeof-expression object, forwarding construction and access to
 * its Type property into the IL2CPP runtime. The static constructor resolves the class and six
 * native method handles. Each allocating constructor first allocates and wraps a native object,
 * then invokes the native constructor that matches its argument: none, a CodeTypeReference, a
 * string, or a Type. Strings are converted to native strings, and wrapper objects are passed as
 * their native pointers. The Type accessors read and write the native object directly, so every
 * get returns a fresh wrapper, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom {
	[System.Serializable]
	public class CodeTypeOfExpression : CodeExpression {
		
		/// <summary>
		/// Each handle pairs with exactly one constructor or accessor below; C# overload resolution
		/// on the argument type picks the constructor, and that constructor always uses its own
		/// handle.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0;
		
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
		
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_Type_0;
		
		static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;
		
		static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;
		
		[CallerCount(0)]
		public unsafe CodeTypeOfExpression() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr)) {
			void** ___params = null;
			
			var __exception = default(nint);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		[CallerCount(0)]
		public unsafe CodeTypeOfExpression(Il2CppSystem.CodeDom.CodeTypeReference type) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr)) {
			nint* ___params = stackalloc nint[1];
			// The CodeTypeReference wrapper is passed as its native pointer in the single argument
			// slot.
			___params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
			var __exception = default(nint);
			// This handle selects the native constructor taking a CodeTypeReference, distinct from
			// the string and Type overloads.
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		[CallerCount(0)]
		public unsafe CodeTypeOfExpression(string type) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr)) {
			nint* ___params = stackalloc nint[1];
			// The managed string is converted to a native string before the call, since the native
			// constructor cannot take a managed string.
			___params[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(type);
			var __exception = default(nint);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		[CallerCount(0)]
		public unsafe CodeTypeOfExpression(Il2CppSystem.Type type) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr)) {
			nint* ___params = stackalloc nint[1];
			// Same pointer passing as the CodeTypeReference overload, but the native constructor
			// chosen by the handle below takes a Type.
			___params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
			var __exception = default(nint);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
			// Any exception the chosen native constructor reported becomes a managed throw here,
			// after the object has already been allocated.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		public unsafe Il2CppSystem.CodeDom.CodeTypeReference Type {
			[CallerCount(0)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___params = null;
				var __exception = default(nint);
				// No arguments are passed; the native getter reads the field from this object's
				// native pointer.
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer becomes null; otherwise a new CodeTypeReference wrapper is built
				// around it, so two reads give different managed objects.
				return __result == 0 ? null : new Il2CppSystem.CodeDom.CodeTypeReference(__result);
			}
			[CallerCount(0)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___params = stackalloc nint[1];
				// The assigned wrapper's native pointer fills the single argument slot of the
				// native setter.
				___params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				var __exception = default(nint);
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
				// Rethrows a native exception from the setter, so a rejected value throws at the
				// assignment.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// No Return
			}
		}
		
		/// <summary>
		/// Runs once before first use; the class pointer must be stored before class_init and the
		/// token lookups, because each of them reads it from the store.
		/// </summary>
		static CodeTypeOfExpression() {
			UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeOfExpression");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677383);
			NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677384);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677385);
			NativeMethodInfoPtr_Method_Public_Void_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677386);
			NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677387);
			NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr, 100677388);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// native pointer already refers to a typeof expression.
		/// </summary>
		public CodeTypeOfExpression(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Builds the runtime Type from the class pointer set by the static constructor.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeOfExpression>.NativeClassPtr)); }
	}
}
