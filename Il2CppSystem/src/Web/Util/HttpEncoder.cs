/*
 * Gives managed code access to a native HttpEncoder class so it can call that class's encoding and
 * decoding routines and read or write its static fields. The static constructor runs before any
 * member is used. It finds the native class, initializes it, and caches handles to its fields and
 * methods in the static IntPtr fields. Each wrapper method packs its arguments into a stack array
 * of pointers, invokes the cached handle, rethrows any exception raised on the native side, and
 * turns the returned pointer into a managed wrapper or a managed string. The static field
 * properties read and write the native static storage directly, without calling any native method.
 */
using System;
using Il2CppSystem;
using System.Collections;
using Il2CppSystem.IO;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Web.Util
{
    using IntPtr = System.IntPtr;

    /// <summary>
    /// Each instance holds only a pointer to a native object; all encoder behaviour and data live
    /// on the native side, and this class forwards calls and field accesses to it.
    /// </summary>
    public class HttpEncoder : Object
    {
        /// <summary>
        /// Native field handles, resolved by field name in the static constructor and used only by
        /// the static field properties near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hexChars;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesLock;
        private static readonly IntPtr NativeFieldInfoPtr_entities;
        private static readonly IntPtr NativeFieldInfoPtr_defaultEncoder;
        private static readonly IntPtr NativeFieldInfoPtr_currentEncoderLazy;
        private static readonly IntPtr NativeFieldInfoPtr_currentEncoder;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; the long
        /// names spell out visibility, staticness, return and parameter types, which is how
        /// overloads such as the two HtmlEncode forms get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HeaderNameValueEncode_FamOrAssem_Virtual_New_Void_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringBuilderAppend_Private_Static_Void_String_byref_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_UrlEncode_FamOrAssem_Virtual_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0;
        private static readonly IntPtr NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UrlEncodeToBytes_Internal_Static_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotEncoded_Internal_Static_Boolean_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_UrlEncodeChar_Internal_Static_Void_Char_Stream_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UrlPathEncodeChar_Internal_Static_Void_Char_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEntities_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0;

        /// <summary>
        /// Calls the native static getter rather than reading the entities field directly, so any
        /// work that getter does before returning happens here but not in the entities property
        /// below.
        /// </summary>
        public unsafe static IDictionary<string, char> Entities
        {
            [CallerCount(2)]
            get
            {
                // Starts at zero so that RaiseExceptionIfNecessary throws only when the native
                // call wrote an exception object into it.
                IntPtr exception = IntPtr.Zero;
                void** ptr = null;
                // Static native methods take IntPtr.Zero as the instance and a null argument block
                // when they have no parameters; the out pointer in exception receives any exception
                // thrown on the native side.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0, IntPtr.Zero, (void**)ptr, ref exception);
                // Checked before the returned pointer is used, because after a native exception
                // the returned value carries no meaningful result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IDictionary<string, char> result;
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // must null-check the dictionary.
                if (intPtr != IntPtr.Zero)
                {
                    result = new IDictionary<string, char>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and replaces the encoder the native side currently uses; the getter returns a new
        /// wrapper on each call, so two reads give distinct managed objects even when they point at
        /// the same native encoder.
        /// </summary>
        public unsafe static HttpEncoder Current
        {
            [CallerCount(8)]
            get
            {
                // The getter passes a null argument block because it has no parameters; the
                // instance argument is IntPtr.Zero because the method is static.
                IntPtr exception = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                HttpEncoder result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new HttpEncoder(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                // One slot per native parameter; the slot holds the native object pointer of the
                // encoder being installed, not the managed wrapper.
                void** ptr = stackalloc void*[1];
                ((IntPtr*)ptr)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns void; only the
                // exception slot matters here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Fetches the native default encoder through its static getter; like Current, a zero
        /// result comes back as null.
        /// </summary>
        public unsafe static HttpEncoder Default
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                HttpEncoder result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new HttpEncoder(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it, so the object exists natively before its
        /// constructor body executes.
        /// </summary>
        [CallerCount(1632)]
        public unsafe HttpEncoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = null;
            // The instance pointer is passed as the call target; the argument block is null
            // because the native constructor takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call with a single string argument: the managed string is converted to a native
        /// string for the call, and the native result is converted back into a new managed string.
        /// </summary>
        [CallerCount(2)]
        public unsafe static string EncodeHeaderString(string input)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe void HtmlAttributeEncode(string value, TextWriter output)
        {
            // Evaluated first and discarded so that the wrapper's native pointer is checked before
            // any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots whose order must match the native parameter order: the text to encode
            // first, then the writer that receives the output.
            void** ptr = stackalloc void*[2];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
            // The handle is resolved against the actual native object, so an override in a native
            // subclass runs instead of the base method; the result is written to output rather
            // than returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void HtmlDecode(string value, TextWriter output)
        {
            // Same instance check as the other virtual wrappers, done before the input string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot 0 is the encoded text and slot 1 the destination writer; swapping them would
            // hand the native method a writer where it expects a string.
            void** ptr = stackalloc void*[2];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
            // Resolves HtmlDecode on the object's own native class before invoking it, so the
            // decoded text goes to whichever override that class defines.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void HtmlEncode(string value, TextWriter output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Arguments follow the same value-then-writer layout as HtmlAttributeEncode and
            // HtmlDecode.
            void** ptr = stackalloc void*[2];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            ((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
            // Virtual dispatch through the native object, writing into output instead of returning
            // a string, unlike the static HtmlEncode(string) overload below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call with no arguments; the native result is wrapped as an HttpEncoder, or null
        /// when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe static HttpEncoder GetCustomEncoderFromConfig()
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            HttpEncoder result;
            if (intPtr != IntPtr.Zero)
            {
                result = new HttpEncoder(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Virtual instance call that returns its result as a string rather than writing it to a
        /// TextWriter.
        /// </summary>
        [CallerCount(0)]
        public unsafe string UrlPathEncode(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The virtual handle is looked up on the native object, then invoked with that same
            // object as the instance and the converted string as the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// A separate static overload with its own handle: no instance, no virtual lookup, and the
        /// encoded text is returned instead of written to a writer.
        /// </summary>
        [CallerCount(1)]
        public unsafe static string HtmlEncode(string s)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            // Uses the static handle, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static counterpart of the instance HtmlAttributeEncode; it binds to a different native
        /// method and returns the result as a managed string.
        /// </summary>
        [CallerCount(1)]
        public unsafe static string HtmlAttributeEncode(string s)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static counterpart of the instance HtmlDecode; the native string result is converted
        /// back before returning.
        /// </summary>
        [CallerCount(1)]
        public unsafe static string HtmlDecode(string s)
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Runs the native entity-table setup with no arguments and no result; any failure surfaces
        /// only as a rethrown native exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe static void InitEntities()
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEntities_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual instance call returning a string, dispatched through the native object like
        /// UrlPathEncode.
        /// </summary>
        [CallerCount(0)]
        public unsafe string JavaScriptStringEncode(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ((IntPtr*)ptr)[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The override is found on the object's native class, then called with the single
            // converted string argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be found and initialized before the field and
        /// method lookups below, since every lookup takes that pointer as its first argument.
        /// </summary>
        static HttpEncoder()
        {
            // Locates the native class by assembly, namespace and class name and stores it where
            // every wrapper in this class reads it.
            Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web.Util", "HttpEncoder");
            // Runs the native class initializer so the native static fields hold their initial
            // values before the static field properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native field names
            // staying exactly as written here.
            HttpEncoder.NativeFieldInfoPtr_hexChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "hexChars");
            HttpEncoder.NativeFieldInfoPtr_entitiesLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "entitiesLock");
            HttpEncoder.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "entities");
            HttpEncoder.NativeFieldInfoPtr_defaultEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "defaultEncoder");
            HttpEncoder.NativeFieldInfoPtr_currentEncoderLazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "currentEncoderLazy");
            HttpEncoder.NativeFieldInfoPtr_currentEncoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "currentEncoder");
            // Method handles are looked up by metadata token; each token is tied to one native
            // method, so changing a value would bind a wrapper to a different method.
            HttpEncoder.NativeMethodInfoPtr_get_Entities_Private_Static_get_IDictionary_2_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667930);
            HttpEncoder.NativeMethodInfoPtr_get_Current_Public_Static_get_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667931);
            HttpEncoder.NativeMethodInfoPtr_set_Current_Public_Static_set_Void_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667932);
            HttpEncoder.NativeMethodInfoPtr_get_Default_Public_Static_get_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667933);
            HttpEncoder.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667935);
            HttpEncoder.NativeMethodInfoPtr_HeaderNameValueEncode_FamOrAssem_Virtual_New_Void_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667936);
            HttpEncoder.NativeMethodInfoPtr_StringBuilderAppend_Private_Static_Void_String_byref_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667937);
            HttpEncoder.NativeMethodInfoPtr_EncodeHeaderString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667938);
            HttpEncoder.NativeMethodInfoPtr_HtmlAttributeEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667939);
            HttpEncoder.NativeMethodInfoPtr_HtmlDecode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667940);
            HttpEncoder.NativeMethodInfoPtr_HtmlEncode_FamOrAssem_Virtual_New_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667941);
            HttpEncoder.NativeMethodInfoPtr_UrlEncode_FamOrAssem_Virtual_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667942);
            HttpEncoder.NativeMethodInfoPtr_GetCustomEncoderFromConfig_Private_Static_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667943);
            HttpEncoder.NativeMethodInfoPtr_UrlPathEncode_FamOrAssem_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667944);
            HttpEncoder.NativeMethodInfoPtr_UrlEncodeToBytes_Internal_Static_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667945);
            HttpEncoder.NativeMethodInfoPtr_HtmlEncode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667946);
            HttpEncoder.NativeMethodInfoPtr_HtmlAttributeEncode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667947);
            HttpEncoder.NativeMethodInfoPtr_HtmlDecode_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667948);
            HttpEncoder.NativeMethodInfoPtr_NotEncoded_Internal_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667949);
            HttpEncoder.NativeMethodInfoPtr_UrlEncodeChar_Internal_Static_Void_Char_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667950);
            HttpEncoder.NativeMethodInfoPtr_UrlPathEncodeChar_Internal_Static_Void_Char_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667951);
            HttpEncoder.NativeMethodInfoPtr_InitEntities_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667952);
            HttpEncoder.NativeMethodInfoPtr_JavaScriptStringEncode_FamOrAssem_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, 100667953);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; every getter
        /// that returns an HttpEncoder builds its wrapper through this constructor.
        /// </summary>
        public HttpEncoder(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a type object on each call.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the native static hexChars array; reads and writes go straight to the
        /// field storage without calling any native method.
        /// </summary>
        public static unsafe Il2CppStructArray<char> hexChars
        {
            get
            {
                // Despite its name, this local receives the field's value: the native call writes
                // the array pointer into it.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_hexChars, (void*)(&exception));
                Il2CppStructArray<char> result;
                // A zero field value gives null; any other value is wrapped as a char array that
                // refers to the native array.
                if (exception != IntPtr.Zero)
                {
                    result = new Il2CppStructArray<char>(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the given array's native pointer into the field, replacing the native
                // array reference.
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_hexChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native static entitiesLock field; reads wrap the stored object
        /// pointer, and writes replace the native reference.
        /// </summary>
        public static unsafe Object entitiesLock
        {
            get
            {
                // As in hexChars, the local named exception holds the field's value, not an
                // exception.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_entitiesLock, (void*)(&exception));
                Object result;
                if (exception != IntPtr.Zero)
                {
                    result = new Object(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_entitiesLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored field directly and skips the native Entities getter, so whatever that
        /// getter does before returning does not happen here.
        /// </summary>
        public static unsafe SortedDictionary<string, char> entities
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_entities, (void*)(&exception));
                SortedDictionary<string, char> result;
                if (exception != IntPtr.Zero)
                {
                    // Wraps the native sorted dictionary; a zero field value gives null instead.
                    result = new SortedDictionary<string, char>(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Replaces the native dictionary reference; the native Entities getter reads the
                // same underlying storage only if it returns this field.
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_entities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native static field holding the lazy default encoder, typed as Lazy of
        /// HttpEncoder.
        /// </summary>
        public static unsafe Lazy<HttpEncoder> defaultEncoder
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_defaultEncoder, (void*)(&exception));
                Lazy<HttpEncoder> result;
                if (exception != IntPtr.Zero)
                {
                    // The wrapper refers to the native lazy object itself, so reading it here does
                    // not by itself create the default encoder.
                    result = new Lazy<HttpEncoder>(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_defaultEncoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native static field holding the lazy current encoder.
        /// </summary>
        public static unsafe Lazy<HttpEncoder> currentEncoderLazy
        {
            get
            {
                // The field value is written into this local, and a non-zero pointer is then
                // wrapped as a Lazy of HttpEncoder.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_currentEncoderLazy, (void*)(&exception));
                Lazy<HttpEncoder> result;
                if (exception != IntPtr.Zero)
                {
                    result = new Lazy<HttpEncoder>(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_currentEncoderLazy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native static currentEncoder field; writing here replaces the stored
        /// reference directly and bypasses any logic in the native Current setter.
        /// </summary>
        public static unsafe HttpEncoder currentEncoder
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(HttpEncoder.NativeFieldInfoPtr_currentEncoder, (void*)(&exception));
                HttpEncoder result;
                if (exception != IntPtr.Zero)
                {
                    // The stored native object pointer is wrapped as a new HttpEncoder proxy on
                    // each read.
                    result = new HttpEncoder(exception);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the encoder's native pointer straight into the field; no native method
                // runs, so nothing else on the native side is updated.
                IL2CPP.il2cpp_field_static_set_value(HttpEncoder.NativeFieldInfoPtr_currentEncoder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c" inside HttpEncoder, giving access
        /// to its single static instance and to its one method that returns an HttpEncoder.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("System.Web.Util.HttpEncoder/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObUnique : Object
        {
            /// <summary>
            /// Handles for the nested type's static field and its two methods, filled in by the
            /// nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_HttpEncoder_0;

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native parameterless
            /// constructor on it, in the same way as the outer HttpEncoder constructor.
            /// </summary>
            [CallerCount(1632)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-virtual instance call with no arguments; a non-zero result is wrapped as an
            /// HttpEncoder, otherwise null is returned.
            /// </summary>
            [CallerCount(0)]
            public unsafe HttpEncoder Method_Internal_HttpEncoder_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** ptr = null;
                // The stored handle is invoked directly on this object without any virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_HttpEncoder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                HttpEncoder result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new HttpEncoder(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Finds the nested type through HttpEncoder's class pointer, so that pointer must
            /// already be set when this runs, and initializes the nested class before resolving its
            /// members.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObUnique()
            {
                Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpEncoder>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr);
                // The field is looked up by its native name "<>9" and exposed under the longer
                // managed name below.
                HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr, "<>9");
                // Method handles for the nested constructor and for Method_Internal_HttpEncoder_0,
                // resolved by token against the nested class.
                HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr, 100667955);
                HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_HttpEncoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr, 100667956);
            }

            /// <summary>
            /// Wraps an existing native nested-type object without running any native constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObUnique(IntPtr pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type object from the nested class pointer set in the nested
                    // static constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw access to the nested type's static instance field; each read wraps the stored
            /// pointer afresh, and each write replaces it directly.
            /// </summary>
            public static unsafe HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0
            {
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The local named exception receives the field's pointer value, which is then
                    // wrapped, or null when it is zero.
                    IL2CPP.il2cpp_field_static_get_value(HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0, (void*)(&exception));
                    HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique result;
                    if (exception != IntPtr.Zero)
                    {
                        result = new HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique(exception);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
