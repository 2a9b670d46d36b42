/*
 * Wraps a native IL2CPP System.CodeDom object that describes a method call, and forwards every
 * constructor and property to the native implementation instead of holding managed state. The
 * static constructor resolves the native class and one method pointer per member. Each member then
 * packs its arguments into a stack buffer and calls il2cpp_runtime_invoke on that pointer with the
 * native object behind this wrapper. A native exception reported by that call is raised as a
 * managed one. Getters wrap returned native pointers in fresh wrappers, and Method yields the
 * CodeMethodReferenceExpression wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMethodInvokeExpression : CodeExpression
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the
        /// pointer constructor, so this wrapper is bound to it before the body runs. The body needs
        /// that binding because it passes this wrapper's native pointer to the parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodInvokeExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr))
        {
            unsafe
            {
                // exc stays zero unless the native call throws; RaiseExceptionIfNecessary then
                // turns the stored native exception into a managed one, so a failing native
                // constructor surfaces as a managed exception.
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object by passing the pointer to the
        /// base class; no native constructor runs.
        /// </summary>
        public CodeMethodInvokeExpression(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, but the native
        /// constructor receives three arguments.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodInvokeExpression(CodeExpression targetObject, string methodName, Il2CppReferenceArray<CodeExpression> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                // One slot per native parameter, in the native signature's order: target object,
                // then the method name converted to a native string, then the argument array; the
                // buffer lives only for this call.
                var __args = stackalloc System.IntPtr[3];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
                __args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Variant taking an already built method reference plus the argument array; the native
        /// call gets 2 slots, the method first, then the parameters.
        /// </summary>
        [CallerCount(0)]
        public CodeMethodInvokeExpression(CodeMethodReferenceExpression method, Il2CppReferenceArray<CodeExpression> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc = default;
                var __args = stackalloc System.IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeMethodReferenceExpression_ArrayOf_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native object each time; nothing is cached in the
        /// wrapper.
        /// </summary>
        public CodeMethodReferenceExpression Method
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise each read builds a new wrapper around
                    // the same native object, so two reads give distinct wrapper instances.
                    return ret == System.IntPtr.Zero ? null : new CodeMethodReferenceExpression(ret);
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
                    // The value is converted to its native pointer and passed as the setter's only
                    // argument.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Only a getter is exposed, so outside the constructors the argument list is reached only
        /// by reading this collection.
        /// </summary>
        public CodeExpressionCollection Parameters
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == System.IntPtr.Zero ? null : new CodeExpressionCollection(ret);
                }
            }
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used. The class pointer must be
        /// stored first, since class initialization and every method lookup take it.
        /// il2cpp_runtime_class_init runs the native type's static setup before any of its methods
        /// are fetched by metadata token.
        /// </summary>
        static CodeMethodInvokeExpression()
        {
            Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodInvokeExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677299);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677300);
            NativeMethodInfoPtr_Method_Public_Void_CodeMethodReferenceExpression_ArrayOf_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677301);
            NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677302);
            NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677303);
            NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100677304);
        }

        /// <summary>
        /// Hides the base class member and maps the stored class pointer to the runtime's Type
        /// object.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr));

        /// <summary>
        /// Native method pointers assigned once in the static constructor and used by the matching
        /// constructor or accessor; each is only valid after that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_ArrayOf_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeMethodReferenceExpression_ArrayOf_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0;
    }
}
