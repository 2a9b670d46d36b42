/*
 * Wraps a native IL2CPP EventTypeFilter object that is reached through a raw pointer. The static
 * constructor finds the native class, runs its class initializer and caches the field and method
 * handles that the members below use. The level property reads and writes the native field
 * directly at its runtime offset. EventType instead calls the native getter through
 * il2cpp_runtime_invoke and unboxes the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics {
    public class EventTypeFilter : TraceFilter {
        
        /// <summary>
        /// Runs before any member is first used, so every cached handle is set before the accessors
        /// read it. The class initializer runs before the field and method lookups.
        /// </summary>
        static EventTypeFilter() {
            Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventTypeFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr);
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "level");
            NativeMethodInfoPtr_Method_Public_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100665026);
            NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_ArrayOf_Object_Object_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100665027);
            NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100665028);
            NativeMethodInfoPtr_set_EventType_Public_set_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100665029);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given pointer; no
        /// native object is created here.
        /// </summary>
        public EventTypeFilter(System.IntPtr pointer) : base(pointer) {}

        private static readonly System.IntPtr NativeFieldInfoPtr_level;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_SourceLevels_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_ArrayOf_Object_Object_ArrayOf_Object_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr)); }

        public unsafe SourceLevels level { get {
            // The field address is the object's base pointer plus the offset that the runtime
            // reports. That offset is looked up again on each get and set.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(SourceLevels*) ptr;
        } set { *(SourceLevels*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        } }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0;

        public unsafe SourceLevels EventType {            
            [CallerCount(12)]
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc=IntPtr.Zero;
                System.IntPtr* args=null;
                // The getter takes no parameters, so args stays null. exc receives any native
                // exception, and the next line rethrows it as a managed exception.
                var ret=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed SourceLevels. Unboxing yields a pointer to the value,
                // which is then copied out.
                return *(SourceLevels*)IL2CPP.il2cpp_object_unbox(ret);}
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_SourceLevels_0;
    }
}
