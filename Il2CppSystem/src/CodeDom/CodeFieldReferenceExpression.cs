/*
 * Wraps the IL2CPP runtime's CodeDom field reference expression, which pairs a target object
 * expression with a field name. The static constructor resolves the class and six method pointers
 * that the members below invoke: two constructors, plus a getter and a setter for each property.
 * Object arguments travel as native object pointers. Strings are converted between managed and
 * runtime strings on every call, in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeFieldReferenceExpression : CodeExpression
    {
        /// <summary>
        /// Six pointers, one per native member used here, all zero until the static constructor
        /// assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

        static CodeFieldReferenceExpression()
        {
            // Looks the class up by assembly, namespace and name; the result is stored before the
            // lookups below because they read it back as classPtr.
            Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeFieldReferenceExpression");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr;
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677241);
            NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677242);
            NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677243);
            NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677244);
            NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
            NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
        }

        [CallerCount(0)]
        public unsafe CodeFieldReferenceExpression()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object; any
            // exception it reports is rethrown before the constructor returns.
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe CodeFieldReferenceExpression(CodeExpression targetObject, string fieldName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots in native parameter order: the target expression's object pointer first,
            // then the field name converted to a runtime string. Swapping them would pass a string
            // where an expression is expected.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already constructed native object; no native constructor is called.
        /// </summary>
        public CodeFieldReferenceExpression(System.IntPtr pointer) : base(pointer) { }

        public unsafe CodeExpression TargetObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A missing target reads back as null. Otherwise the result is wrapped as plain
                // CodeExpression even when the native target is a more specific expression, and
                // each read builds a new wrapper.
                return result == System.IntPtr.Zero ? null : new CodeExpression(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Forwards the target's native pointer as the only argument; this is passed
                // separately as the invoke's instance pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string FieldName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native return is a runtime string pointer, converted here to a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The managed string is converted to a runtime string before it goes into the
                // argument slot, since the native setter receives raw runtime pointers.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // The class pointer set in the static constructor is turned into the runtime's
                // Type object, the same lookup as in the other wrappers.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr));
            }
        }
    }
}
