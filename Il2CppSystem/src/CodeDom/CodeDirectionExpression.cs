/*
 * Wraps a CodeDom direction expression that lives in the IL2CPP runtime, so managed code can
 * create one and read its direction and inner expression. The static constructor resolves the
 * native class pointer and the method pointers once. The constructors and accessors then forward
 * to the runtime through il2cpp_runtime_invoke, passing the wrapped object as the this-pointer,
 * and rethrow any exception the runtime reports. An instance is either freshly allocated and
 * constructed natively, or wraps a native pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeDirectionExpression : CodeExpression
    {
        /// <summary>
        /// Method pointers shared by all instances; they stay zero until the static constructor
        /// fills them, and every invoke below depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_FieldDirection_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;

        static CodeDirectionExpression()
        {
            // The class pointer has to be stored before the lookups below, which read it back
            // through classPtr; class init runs first so the native type is initialised before any
            // of its methods is called.
            Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirectionExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677230);
            NativeMethodInfoPtr_Method_Public_Void_FieldDirection_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677231);
            NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677232);
            NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677233);
            NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677234);
            NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677235);
        }

        [CallerCount(0)]
        public unsafe CodeDirectionExpression()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this invoke runs the
            // native parameterless constructor on it, and the slot receives a native exception
            // pointer if that constructor throws.
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running any native constructor.
        /// </summary>
        public CodeDirectionExpression(System.IntPtr pointer) : base(pointer) { }

        public unsafe FieldDirection Direction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed, so the value is read through the pointer to
                // the box's payload.
                return *(FieldDirection*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public unsafe CodeExpression Expression
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means no expression is set and maps to null. Any other pointer
                // gets a new CodeExpression wrapper on each call, typed as the base class whatever
                // the native object's actual type is. A C# type test against a subclass therefore
                // fails, and two reads never return the same wrapper object.
                return result == System.IntPtr.Zero ? null : new CodeExpression(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr));
            }
        }
    }
}
