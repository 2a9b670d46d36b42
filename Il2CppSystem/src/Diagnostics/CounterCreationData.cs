/*
 * Wraps a native CounterCreationData object from System.dll so managed code can create one, get
 * and set its name and help text, and read its counter type. The static constructor finds the
 * native class, initialises it and resolves each method pointer once. Every constructor and
 * accessor then calls il2cpp_runtime_invoke with one of those pointers and this instance's native
 * pointer, and hands any returned native exception to RaiseExceptionIfNecessary. Strings are
 * converted between managed and native form on every call, in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// Managed proxy for one native counter definition; name and help text are read and written,
    /// and the kind read, in the runtime object, not cached here.
    /// </summary>
    [Serializable]
    public class CounterCreationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer to the native parameterless constructor, which the managed default constructor
        /// runs once the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Resolved in the static constructor, but no constructor in this wrapper invokes it, so
        /// name and help are set through the properties; the type keeps its native default.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_PerformanceCounterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CounterName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CounterType_Public_set_Void_PerformanceCounterType_0;

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it; if that constructor fails, the managed exception is
        /// raised after the native object already exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe CounterCreationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor chains here with the freshly allocated pointer.
        /// </summary>
        public CounterCreationData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string CounterHelp
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion is repeated in the invoke call to
                // supply the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string is converted into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native string first, and that pointer is the
                // only entry in the one-slot argument array the native setter receives.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string CounterName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // This follows the same conversion and call order as the CounterHelp setter, but
                // targets the native name setter.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe PerformanceCounterType CounterType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the enum boxed, so the value is read from the unboxed
                // storage as PerformanceCounterType.
                return *(PerformanceCounterType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr));
            }
        }

        static CounterCreationData()
        {
            // The class must be found and initialised before any method token can be resolved
            // against it.
            Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterCreationData");
            IntPtr classPtr = Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token selects one native method of this class, and the resulting pointers are
            // what the constructors and accessors invoke.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675942);
            NativeMethodInfoPtr_Method_Public_Void_String_String_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675943);
            NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675944);
            NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675945);
            NativeMethodInfoPtr_get_CounterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675946);
            NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675947);
            NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675948);
            NativeMethodInfoPtr_set_CounterType_Public_set_Void_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675949);
        }
    }
}
