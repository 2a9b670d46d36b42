/*
 * Exposes the native fields of System.Diagnostics.Process and its nested value type ProcInfo as
 * managed properties that act directly on native memory. Instance properties compute each field's
 * address as the native object pointer plus the offset from il2cpp_field_get_offset, then
 * reinterpret it as the field's type. Static properties use il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Object fields come back as new wrappers, or null for a
 * zero pointer, and strings are converted on each access. No native method runs, so a set changes
 * only the stored value.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public partial class Process : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// Wrapper for the native ProcInfo value type nested in Process. Each of its seven
        /// properties reads or writes one field in place through the object pointer this wrapper
        /// holds.
        /// </summary>
        public sealed class ProcInfo : Il2CppSystem.ValueType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr));

            static ProcInfo()
            {
                // Looked up as a nested type inside Process's native class, so
                // Il2CppClassPointerStore<Process>.NativeClassPtr must already be set when this
                // runs.
                Il2CppClassPointerStore<ProcInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Process>.NativeClassPtr, nameof(ProcInfo));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr);
                // Field handles are resolved by name once. The properties fetch the byte offset
                // from these handles on every access rather than caching it.
                NativeFieldInfoPtr_process_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "process_handle");
                NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "pid");
                NativeFieldInfoPtr_envVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "envVariables");
                NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "UserName");
                NativeFieldInfoPtr_Domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "Domain");
                NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "Password");
                NativeFieldInfoPtr_LoadUserProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcInfo>.NativeClassPtr, "LoadUserProfile");
            }

            public ProcInfo(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_process_handle;

            public unsafe System.IntPtr process_handle
            {
                get
                {
                    // Field address is the native object pointer plus the field's offset. The
                    // getter and setter each recompute it, and both convert this with the NotNull
                    // variant before any memory is touched.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process_handle));
                    // The handle is returned as a raw pointer-sized value, with no wrapping or
                    // lifetime handling applied.
                    return *(IntPtr*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process_handle));
                    *(IntPtr*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_pid;

            public unsafe System.Int32 pid
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
                    // Reads exactly four bytes at the field address as a 32-bit int.
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
                    *(int*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_envVariables;

            public unsafe UnhollowerBaseLib.Il2CppStringArray envVariables
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envVariables));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    Il2CppStringArray result;
                    // A zero pointer maps to null. Otherwise each read makes a new
                    // Il2CppStringArray around the same native array, so element writes through it
                    // reach the native array itself.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStringArray(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Only the array pointer is stored, using the conversion that accepts null, so
                    // assigning another array redirects the field rather than copying elements.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envVariables));
                    *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_UserName;

            public unsafe System.String UserName
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName));
                    // The stored native string pointer is converted to a managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    // A native string is created from value and its pointer stored, so the field
                    // stops referring to the previous native string.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName));
                    *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Domain;

            public unsafe System.String Domain
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain));
                    // Follows the same per-access string conversion as UserName.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain));
                    *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Password;

            public unsafe System.IntPtr Password
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
                    // Password is kept as an opaque pointer, not a string, and callers get and set
                    // the raw value unchanged.
                    return *(IntPtr*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
                    *(IntPtr*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_LoadUserProfile;

            public unsafe System.Boolean LoadUserProfile
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadUserProfile));
                    // Reads a single byte through a C# bool pointer.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadUserProfile));
                    *(bool*)fieldPtr = value;
                }
            }
        }

        /// <summary>
        /// The field is reinterpreted as Process.StreamReadMode, so the width read and written
        /// follows that enum's underlying type.
        /// </summary>
        public unsafe Process.StreamReadMode errorStreamReadMode
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorStreamReadMode));
                return *(Process.StreamReadMode*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorStreamReadMode));
                *(Process.StreamReadMode*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same reinterpretation as errorStreamReadMode, applied to the input-side field.
        /// </summary>
        public unsafe Process.StreamReadMode inputStreamReadMode
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStreamReadMode));
                return *(Process.StreamReadMode*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStreamReadMode));
                *(Process.StreamReadMode*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Exposed as the stored delegate field, not as an event. Assigning replaces the whole
        /// stored delegate, so to keep existing handlers, combine them with the current value
        /// before storing it.
        /// </summary>
        public unsafe DataReceivedEventHandler OutputDataReceived
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputDataReceived));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                DataReceivedEventHandler result;
                // A zero pointer means no delegate is stored and yields null. Otherwise a new
                // wrapper around the same native delegate is returned.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new DataReceivedEventHandler(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputDataReceived));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same replace-on-assign behaviour as OutputDataReceived, for the handler stored in the
        /// error-side field.
        /// </summary>
        public unsafe DataReceivedEventHandler ErrorDataReceived
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorDataReceived));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                DataReceivedEventHandler result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new DataReceivedEventHandler(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorDataReceived));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the AsyncStreamReader for the output side. The getter yields null while the field
        /// is zero and a fresh wrapper on each non-zero read.
        /// </summary>
        public unsafe AsyncStreamReader output
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                AsyncStreamReader result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AsyncStreamReader(intPtr);
                }
                return result;
            }
            set
            {
                // Swaps the stored reader pointer and does nothing to the reader object that was
                // there before.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same null and wrapping rules as output, for the error-side reader.
        /// </summary>
        public unsafe AsyncStreamReader error
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                AsyncStreamReader result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AsyncStreamReader(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain one-byte flag. Setting it changes only this field and does not check the output
        /// reader.
        /// </summary>
        public unsafe bool pendingOutputRead
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingOutputRead));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingOutputRead));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Counterpart flag for the error side, with the same one-byte read and write.
        /// </summary>
        public unsafe bool pendingErrorRead
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingErrorRead));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingErrorRead));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A static field shared by every Process object. It goes through the static-field API
        /// because static data does not sit at an offset from any instance pointer.
        /// </summary>
        public unsafe static TraceSwitch processTracing
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the pointer-sized value into the local. Zero becomes null,
                // and anything else gets a new TraceSwitch wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_processTracing, (void*)(&intPtr));
                TraceSwitch result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TraceSwitch(intPtr);
                }
                return result;
            }
            set
            {
                // Passing a wrapper stores its native pointer in the shared slot, so the change is
                // seen by all readers of processTracing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_processTracing, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converted between managed and native string on each get and set, like the ProcInfo
        /// string fields.
        /// </summary>
        public unsafe string process_name
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_process_name));
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Static and shared across all Process objects, so a set here is visible to every later
        /// read of current_main_module.
        /// </summary>
        public unsafe static ProcessModule current_main_module
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current_main_module, (void*)(&intPtr));
                ProcessModule result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProcessModule(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the module's native pointer in the static slot, replacing whatever module
                // it referred to before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_current_main_module, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
