/*
 * Exposes a runtime-side collection of CodeTypeReference objects to managed code by forwarding its
 * constructors and methods to their counterparts inside the IL2CPP runtime. The static constructor
 * resolves the native class and a set of method handles once. The wrappers then pack their
 * arguments as native pointers, call il2cpp_runtime_invoke with the matching handle and this
 * object's native pointer, and rethrow any exception the runtime reports. The managed object keeps
 * no items of its own; contents and counts live in the native object whose pointer is handed to
 * the base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Derives from the wrapped CollectionBase, so members inherited from it act on the same native
    /// object that these wrappers target.
    /// </summary>
    [Serializable]
    public class CodeTypeReferenceCollection : Il2CppSystem.Collections.CollectionBase
    {
        /// <summary>
        /// Native method handles, one per wrapped member. They are readonly and are assigned only
        /// in the static constructor, so they are set before any instance member can pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeTypeReferenceCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeTypeReference_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeReference_1;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeTypeReference_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0;

        /// <summary>
        /// Allocates a native instance of the class and hands its pointer to the pointer
        /// constructor below. It then runs the native parameterless constructor on that instance;
        /// skipping this call would leave the native object allocated but not initialised.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeTypeReferenceCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the invoked method throws; it
            // stays zero on success.
            IntPtr exception = IntPtr.Zero;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates the native object and then runs the native constructor that takes another
        /// collection, passing that collection's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeTypeReferenceCollection(Il2CppSystem.CodeDom.CodeTypeReferenceCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One pointer slot for each native parameter. The slots live on the stack only for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            // The instance goes through the NotNull conversion, while arguments use the plain
            // conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates the native object and then runs the native constructor that takes an array of
        /// CodeTypeReference, passing the array's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeTypeReferenceCollection(Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeTypeReference> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the value produced by the native Add, read from the boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Add(Il2CppSystem.CodeDom.CodeTypeReference value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // read as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Adds an entry built by the native side from a type name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Add(string value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A managed string cannot be passed directly, so it is first converted to a runtime
            // string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adds an entry built by the native side from a wrapped runtime Type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Add(Il2CppSystem.Type value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native AddRange that copies entries from another collection. The source
        /// is passed by native pointer, so both wrappers refer to native objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppSystem.CodeDom.CodeTypeReferenceCollection value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native AddRange overload that takes an array of CodeTypeReference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRange(Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeTypeReference> value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeReference_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native collection whether it holds the given reference. Equality is decided on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Contains(Il2CppSystem.CodeDom.CodeTypeReference value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result also comes back boxed and is unboxed before it is read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the native IndexOf result for the given reference, unboxed as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int IndexOf(Il2CppSystem.CodeDom.CodeTypeReference value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Forwards removal of the given reference to the native collection. Any exception the
        /// native side raises is rethrown below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Remove(Il2CppSystem.CodeDom.CodeTypeReference value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before any member is used, and fills the class pointer and method handles
        /// that every other member depends on.
        /// </summary>
        static CodeTypeReferenceCollection()
        {
            // Looks up the native class by assembly image, namespace and name, and stores the
            // pointer for all users of this wrapper type.
            Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeReferenceCollection");
            // Initialises the native class before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr);
            // Each handle is resolved from the class pointer together with the numeric token
            // passed, so the class pointer must already be set.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675811);
            NativeMethodInfoPtr_Method_Public_Void_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675812);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675813);
            NativeMethodInfoPtr_get_Item_Public_get_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675814);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675815);
            NativeMethodInfoPtr_Add_Public_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675816);
            NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675817);
            NativeMethodInfoPtr_Add_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675818);
            NativeMethodInfoPtr_AddRange_Public_Void_CodeTypeReferenceCollection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675819);
            NativeMethodInfoPtr_AddRange_Public_Void_ArrayOf_CodeTypeReference_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675820);
            NativeMethodInfoPtr_Contains_Public_Boolean_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675821);
            NativeMethodInfoPtr_CopyTo_Public_Void_ArrayOf_CodeTypeReference_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675822);
            NativeMethodInfoPtr_IndexOf_Public_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675823);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675824);
            NativeMethodInfoPtr_Remove_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr, 100675825);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors also end here, after allocation.
        /// </summary>
        public CodeTypeReferenceCollection(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds a runtime Type object from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeTypeReferenceCollection>.NativeClassPtr)); }
    }
}
