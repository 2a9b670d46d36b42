/*
 * Exposes a native CodeDom delegate declaration to managed code through thin wrappers that forward
 * each call into the IL2CPP runtime. The static constructor fills in the class pointer and five
 * native method handles. Both allocating constructors and each property accessor pass this
 * object's native pointer and their arguments to il2cpp_runtime_invoke with the matching handle.
 * They then rethrow any reported native exception and wrap returned pointers in new managed
 * proxies. Parameters and ReturnType are read from the native object on every call, with a fresh
 * wrapper each time.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom {
	[System.Serializable]
	public class CodeTypeDelegate : CodeTypeDeclaration {
		
		/// <summary>
		/// Native method handles, one per constructor or accessor below; all are set in the static
		/// constructor, which C# runs before any instance or static member is used.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
		
		static readonly nint NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0;
		
		static readonly nint NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0;
		
		static readonly nint NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0;
		
		[CallerCount(0)]
		public unsafe CodeTypeDelegate() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr)) {
			void** ___params = null;
			
			var __exception = default(nint);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		[CallerCount(0)]
		public unsafe CodeTypeDelegate(string name) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr)) {
			// One argument slot on the stack holds the native string made from name; the slot
			// lives only for this call.
			nint* ___params = stackalloc nint[1];
			___params[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
			var __exception = default(nint);
			// The handle picks the native one-string constructor, which receives the converted
			// name as its only argument.
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		public unsafe CodeParameterDeclarationExpressionCollection Parameters {
			[CallerCount(0)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___params = null;
				var __exception = default(nint);
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer from the native getter becomes null; otherwise a new wrapper is
				// built, so two reads never return the same managed object even when the native
				// pointer is the same.
				return __result == 0 ? null : new Il2CppSystem.CodeDom.CodeParameterDeclarationExpressionCollection(__result);
			}
		}
		
		public unsafe CodeTypeReference ReturnType {
			[CallerCount(0)]
			get {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ___params = null;
				var __exception = default(nint);
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == 0 ? null : new Il2CppSystem.CodeDom.CodeTypeReference(__result);
			}
			[CallerCount(0)]
			set {
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ___params = stackalloc nint[1];
				// The new return type's native pointer goes in the single argument slot; what gets
				// stored is decided by the native setter.
				___params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				var __exception = default(nint);
				var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref __exception);
				// A native exception from the setter is rethrown here, so a rejected value throws
				// at the assignment.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// No Return
			}
		}
		
		/// <summary>
		/// Runs once before first use of the type; the class pointer is stored first because
		/// class_init and each token lookup read it back from the store.
		/// </summary>
		static CodeTypeDelegate() {
			UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeDelegate");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100677378);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100677379);
			NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100677380);
			NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100677381);
			NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100677382);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, for when a
		/// pointer already refers to a constructed delegate declaration.
		/// </summary>
		public CodeTypeDelegate(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Builds the runtime Type from the class pointer the static constructor stored.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr)); }
	}
}
