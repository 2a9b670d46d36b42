/*
 * Lets managed code build and edit a CodeDom field declaration whose state lives in an IL2CPP
 * runtime object, because the argument-taking constructors, the parameterless one and both
 * properties forward to native methods. The static constructor must run first: it resolves the
 * native class and caches one method pointer per member. Each call then passes the cached pointer
 * to il2cpp_runtime_invoke with the native object pointer and a stack array of marshalled
 * arguments. A nonzero exception pointer after the call is rethrown as Il2CppException, and object
 * results come back as new wrappers around the returned pointer.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom
{
    [System.Serializable]
    public class CodeMemberField : CodeTypeMember
    {
        /// <summary>
        /// Native method handles are set once by the static constructor. Every invoke below reads
        /// one of them, so they must be filled before any instance member runs.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_String_0;
        
        static readonly System.IntPtr NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0;

        static readonly System.IntPtr NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0;

        static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;

        static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. param_ stays null because that method takes no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeMemberField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr)) {
            System.IntPtr* param_ = null;
            // exc_ starts at zero so that only a value written by the runtime during the invoke
            // counts as a thrown exception.
            System.IntPtr exc_ = System.IntPtr.Zero;
            System.IntPtr ret_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
            if (exc_ != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc_);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeMemberField(CodeTypeReference type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr)) {
            // Arguments fill the stack array in native signature order: the type reference's
            // object pointer first, then the name converted to a native string.
            System.IntPtr* param_ = stackalloc System.IntPtr[2];
            param_[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            param_[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exc_ = System.IntPtr.Zero;
            System.IntPtr ret_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
            if (exc_ != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc_);
        }
        
        /// <summary>
        /// Follows the same pattern, but both the type and the field name are converted to native
        /// strings, so the native constructor receives the type as text rather than as a reference
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeMemberField(string type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr)) {
            System.IntPtr* param_ = stackalloc System.IntPtr[2];
            param_[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(type);
            param_[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exc_ = System.IntPtr.Zero;
            System.IntPtr ret_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
            if (exc_ != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc_);
        }
        
        /// <summary>
        /// Type resolves to Il2CppSystem.Type here, because the enclosing Il2CppSystem namespace is
        /// searched before the using directives. Its native object pointer becomes the first
        /// argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe CodeMemberField(Type type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr)) {
            System.IntPtr* param_ = stackalloc System.IntPtr[2];
            param_[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            param_[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exc_ = System.IntPtr.Zero;
            System.IntPtr ret_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
            if (exc_ != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(exc_);
        }
        
        /// <summary>
        /// Both accessors reach the native property through its cached getter or setter handle, and
        /// no managed copy of the value is kept.
        /// </summary>
        public unsafe CodeExpression InitExpression {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr ret=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0, this.Pointer, null, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // A zero pointer maps to null. Otherwise a new CodeExpression wrapper is built on
                // each read, so two reads give distinct managed objects for the same native one.
                // The wrapper's managed type is CodeExpression whatever the native object's
                // runtime class is.
                return ret==System.IntPtr.Zero?null:new CodeExpression(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_=stackalloc System.IntPtr[1];
                // The value is converted to its native object pointer and passed as the setter's
                // only argument.
                param_[0] =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr ret=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0, this.Pointer, (void**)param_, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        public unsafe CodeTypeReference Type {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr ret=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, this.Pointer, null, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // A zero pointer maps to null. Otherwise each read builds a new CodeTypeReference
                // wrapper, so reference equality between two reads of the same field does not
                // hold.
                return ret==System.IntPtr.Zero?null:new CodeTypeReference(ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* param_=stackalloc System.IntPtr[1];
                // The new type reference is passed as its native object pointer, the setter's
                // single argument.
                param_[0] =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr ret=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, this.Pointer, (void**)param_, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it in the
        /// runtime, then looks up each member's method by token on that class. The class pointer is
        /// stored first because every lookup here reads it, and so does each constructor's object
        /// allocation.
        /// </summary>
        static CodeMemberField() {
            Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMemberField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr);

            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677278);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677279);
            NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677280);
            NativeMethodInfoPtr_Method_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677281);
            NativeMethodInfoPtr_get_InitExpression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677282);
            NativeMethodInfoPtr_set_InitExpression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677283);
            NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677284);
            NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr, 100677285);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here with a freshly allocated object and then run a native
        /// constructor on it.
        /// </summary>
        public CodeMemberField(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds the runtime Type object for this class from the cached native class pointer,
        /// through the class's native type handle.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeMemberField>.NativeClassPtr));
    }
}
