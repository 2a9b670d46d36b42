/*
 * Exposes the runtime's System.Diagnostics PerformanceCounterManager class to managed code as a
 * proxy that holds a native object pointer. The static constructor resolves the native class and
 * its method handles once. The public constructor allocates a native instance and runs the native
 * parameterless constructor on it. The instance method dispatches through the object's own virtual
 * method table, and each native call passes an exception slot whose contents are rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Diagnostics
{
    public sealed class PerformanceCounterManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0;

        [CallerCount(0)]
        public unsafe PerformanceCounterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr))
        {
            // exc starts at zero and il2cpp_runtime_invoke stores any exception thrown by the
            // native constructor in it; the next call turns a nonzero value into a managed throw.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual method is resolved against this object's runtime class before invoking,
            // so an override in a derived native class runs rather than the method the static
            // handle names.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first constructor call or static member access on the type,
        /// which is what makes the class pointer and handles valid wherever they are read.
        /// </summary>
        static PerformanceCounterManager()
        {
            Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterManager");
            // The native class is initialized after its pointer is stored and before any method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100676876);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100676877);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr, 100676878);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PerformanceCounterManager(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceCounterManager>.NativeClassPtr));
            }
        }
    }
}
