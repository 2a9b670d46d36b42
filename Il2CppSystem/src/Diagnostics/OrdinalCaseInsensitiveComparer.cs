/*
 * Wraps the native System.Diagnostics.OrdinalCaseInsensitiveComparer so managed code can create
 * one, call its Compare, and read or replace its static Default instance. The static constructor
 * resolves the class pointer, the Default field and two methods by token, and every member below
 * uses those handles. Calls convert wrappers to raw pointers and go through il2cpp_runtime_invoke.
 * Any native exception is rethrown before a result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class OrdinalCaseInsensitiveComparer : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Default;

        private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(0)]
        public unsafe int Compare(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            // The pointer for this is taken with the NotNull conversion before any arguments are
            // built, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Argument block of two pointer slots, one for each parameter in declaration order.
            // Unlike this, a and b go through the conversion that accepts null.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's runtime class, so a native subclass's Compare runs instead of the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checked before unboxing, so a native failure surfaces as a managed exception instead
            // of the return value being read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native Compare hands back a boxed Int32, and the int is read directly out of
            // that box.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1632)]
        public unsafe OrdinalCaseInsensitiveComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This runs the
            // method held in NativeMethodInfoPtr_Method_Public_Void_0 on it with no arguments.
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static OrdinalCaseInsensitiveComparer()
        {
            Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", nameof(OrdinalCaseInsensitiveComparer));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, "Default");
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, 100665453);
        }

        public OrdinalCaseInsensitiveComparer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr));

        public unsafe static OrdinalCaseInsensitiveComparer Default
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&intPtr));
                OrdinalCaseInsensitiveComparer result;
                // Each non-zero read builds a fresh wrapper, so two reads of Default give
                // different managed objects for the same native one. Compare them by native
                // pointer, not by reference.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new OrdinalCaseInsensitiveComparer(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the raw pointer of value into the static field, which replaces the
                // instance that every reader of Default sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
