/*
 * Wraps a native System.CodeDom.CodeTypeParameter so managed code can create one and read its
 * collections, flag and name, or set its name. The static constructor resolves the native class,
 * runs its initializer, and then fills one static method pointer per native member by metadata
 * token. Every constructor and accessor calls through those pointers, so they depend on that
 * constructor having finished first. Each call passes this object's native pointer and an argument
 * array to il2cpp_runtime_invoke. It turns any native exception into a managed one before the
 * result is converted back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    [Serializable]
    public class CodeTypeParameter : CodeObject
    {
        /// <summary>
        /// Each pointer is assigned once in the static constructor and read by the constructor or
        /// accessor its name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HasConstructorConstraint_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, chains to the pointer constructor
        /// to wrap it, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeTypeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr))
        {
            // The runtime sets this when the invoked method throws; RaiseExceptionIfNecessary then
            // raises it on the managed side.
            IntPtr exception = IntPtr.Zero;
            // No argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates the same way as the parameterless constructor but runs the native overload
        /// that takes a name.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeTypeParameter(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One stack slot for the single argument; it only lives for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The native method expects a native string pointer, so the managed name is converted
            // first.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe CodeTypeReferenceCollection Constraints
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise a new CodeTypeReferenceCollection wraps
                // the pointer, so two reads give two distinct wrapper objects.
                return pointer == IntPtr.Zero ? null : new CodeTypeReferenceCollection(pointer);
            }
        }
        
        public unsafe CodeAttributeDeclarationCollection CustomAttributes
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as Constraints, wrapping the pointer in a new
                // CodeAttributeDeclarationCollection on each read.
                return pointer == IntPtr.Zero ? null : new CodeAttributeDeclarationCollection(pointer);
            }
        }
        
        public unsafe bool HasConstructorConstraint
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Boolean comes back boxed, so il2cpp_object_unbox yields a pointer to the raw
                // bool, which is dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }
        
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The new value is converted to a native string and passed as the only argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        static CodeTypeParameter()
        {
            Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr);
            // The token lookups must follow the class lookup, because each reads the class pointer
            // stored a few lines above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675803);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675804);
            NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675805);
            NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675806);
            NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675807);
            NativeMethodInfoPtr_set_HasConstructorConstraint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675808);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675809);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100675810);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors reach this one after allocating.
        /// </summary>
        public CodeTypeParameter(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds the runtime Type from the stored class pointer; the attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr)); }
    }
}
