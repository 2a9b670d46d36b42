/*
 * Wraps a native IL2CPP System.CodeDom object that names a method on a target expression,
 * optionally with generic type arguments, and keeps no managed state of its own. The static
 * constructor looks up the native class and one method pointer per member. Constructors allocate a
 * native object, bind this wrapper to it and run the matching native constructor. Each property
 * accessor forwards to its native getter or setter through il2cpp_runtime_invoke. Strings are
 * converted in both directions, object results are wrapped anew on each read, and
 * CodeMethodInvokeExpression returns instances of this wrapper from its Method property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMethodReferenceExpression : CodeExpression
    {
        /// <summary>
        /// Allocation happens in the chained call, so when the body runs this wrapper already
        /// points at a native object for the parameterless native constructor to initialize.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodReferenceExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr))
        {
            unsafe
            {
                // exc stays zero unless the native call throws; RaiseExceptionIfNecessary then
                // rethrows it as a managed exception.
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Used for objects that already exist natively, such as the one
        /// CodeMethodInvokeExpression.Method returns; no native constructor runs here.
        /// </summary>
        public CodeMethodReferenceExpression(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two-argument form: target expression and method name, with no generic type arguments.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodReferenceExpression(CodeExpression targetObject, string methodName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                var __args = stackalloc System.IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
                // The managed name is converted to a native string because the native constructor
                // takes a native string pointer in this slot.
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Three-argument form that adds an array of generic type arguments in the third slot. For
        /// example, naming method M with one type reference fills slots 0, 1 and 2 with the target,
        /// the native string M and the one-element array.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodReferenceExpression(CodeExpression targetObject, string methodName, Il2CppReferenceArray<CodeTypeReference> typeParameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                var __args = stackalloc System.IntPtr[3];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(typeParameters);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each read and write crosses into the runtime and converts the string, so repeated reads
        /// repeat both the native call and the conversion.
        /// </summary>
        public string MethodName
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the object getters, there is no explicit zero check here; the result
                    // is whatever Il2CppStringToManaged makes of the returned pointer.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            [CallerCount(0)]
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var __args = stackalloc System.IntPtr[1];
                    // The value is converted to a native string and passed as the native setter's
                    // only argument.
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// The expression the method is looked up on, typed as the base CodeExpression wrapper.
        /// </summary>
        public CodeExpression TargetObject
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null. Otherwise the result is wrapped as the base
                    // CodeExpression type, whatever the native object's actual subtype, and each
                    // read gives a new wrapper.
                    return ret == System.IntPtr.Zero ? null : new CodeExpression(ret);
                }
            }

            [CallerCount(0)]
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var __args = stackalloc System.IntPtr[1];
                    // The wrapper's native pointer fills the setter's single argument slot.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Only a getter is exposed, so outside the three-argument constructor the type arguments
        /// are reached only by reading this collection.
        /// </summary>
        public CodeTypeReferenceCollection TypeArguments
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise a new collection wrapper is made around the
                    // native collection on each read.
                    return ret == System.IntPtr.Zero ? null : new CodeTypeReferenceCollection(ret);
                }
            }
        }

        /// <summary>
        /// Runs once, before any constructor or static member of this class is used. The class
        /// pointer is stored first because il2cpp_runtime_class_init and every method lookup depend
        /// on it. The class is initialized before its methods are fetched by metadata token, so
        /// later invocations run on an initialized type.
        /// </summary>
        static CodeMethodReferenceExpression()
        {
            Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodReferenceExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677305);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677306);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677307);
            NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677308);
            NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677309);
            NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677310);
            NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677311);
            NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100677312);
        }

        /// <summary>
        /// Hides the inherited member and returns the runtime Type object for the stored class
        /// pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr));

        /// <summary>
        /// Native method pointers for each constructor and accessor, each set once by the static
        /// constructor and read by the member it is named for.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeTypeReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0;
    }
}
