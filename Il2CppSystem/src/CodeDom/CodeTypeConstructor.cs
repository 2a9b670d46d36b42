/*
 * Wraps a native IL2CPP CodeDom type-constructor object so managed code can create one and pass it
 * around. The static constructor resolves the native class and its parameterless constructor once.
 * The public constructor allocates a native object, wraps it, and runs that native constructor on
 * it. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom {
	[System.Serializable]
	public class CodeTypeConstructor : CodeMemberMethod {
		/// <summary>
		/// Handle to the native parameterless constructor, filled in by the static constructor; C#
		/// runs that before any instance is created, so it is always set before use.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		
		[CallerCount(0)]
		public unsafe CodeTypeConstructor() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr)) {
			void** ___params = null;
			
			var __exception = default(nint);
			var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref __exception);
			// Converts an exception reported by the native constructor into a managed throw, so a
			// failed construction surfaces here rather than going unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// No Return
		}
		
		static CodeTypeConstructor() {
			// The class pointer is stored first because class_init and the token lookup below both
			// read it back from the store.
			UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeConstructor");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr, 100677377);
		}
		
		public CodeTypeConstructor(System.IntPtr pointer) : base(pointer) {}
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr)); }
	}
}
