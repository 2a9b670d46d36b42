/*
 * Exposes a native tracing class to managed code, with every call forwarded to the IL2CPP runtime.
 * The static constructor resolves the native class, one field handle and one method handle per
 * member, and the property and method bodies read those handles on each call. Static members pass
 * IntPtr.Zero as the instance and pack their arguments into a stack array of native pointers. Each
 * invoke collects any native exception into a local, which is rethrown as a managed exception
 * before a result is read. Object results are wrapped in new managed objects, or null for a zero
 * pointer, and value results are unboxed from the returned boxed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// The managed object only carries a pointer to a native object; the static members hold no
    /// managed state apart from the handles filled in by the static constructor.
    /// </summary>
    public sealed class Trace : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field read and written directly by the correlationManager
        /// property, bypassing any native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_correlationManager;

        /// <summary>
        /// Handle to the private parameterless native method that the parameterless constructor
        /// runs on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        /// <summary>
        /// Each method handle below names one exact native overload, so a wrapper chooses its
        /// overload by the handle it passes, not by the argument types; all are assigned once in
        /// the static constructor and are zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseGlobalLock_Public_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TraceError_Public_Static_Void_String_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Indent_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unindent_Public_Static_Void_0;

        /// <summary>
        /// Turns the native class pointer into a runtime type handle and then into a Type object;
        /// `new` hides the inherited member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trace>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native static field itself through its field handle rather than
        /// through a native method, so no exception is captured on this path.
        /// </summary>
        public unsafe static CorrelationManager correlationManager
        {
            get
            {
                IntPtr arg;
                // The runtime copies the pointer-sized field value into arg through its address,
                // so arg must stay a pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_correlationManager, &arg);
                // A zero pointer becomes null; any other value gets a new wrapper on each read, so
                // two reads never return the same managed object.
                return (arg != (IntPtr)0) ? new CorrelationManager(arg) : null;
            }
            set
            {
                // The wrapper is reduced to its native pointer before the store, because the
                // runtime writes raw pointer-sized data into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_correlationManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class, hands it to the pointer constructor below to be
        /// stored, and then runs the private native method on it.
        /// </summary>
        [CallerCount(1632)]
        public unsafe Trace()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trace>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The object must already exist here because the NotNull conversion needs a live
            // pointer; the argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native method throws, the rethrow happens after allocation, so the object is
            // already created when the constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static TraceListenerCollection Listeners
        {
            [CallerCount(0)]
            get
            {
                // The exception slot starts at zero; the runtime fills it with a native exception
                // pointer on failure, and the next call turns a non-zero value into a managed
                // throw.
                IntPtr exception = default(IntPtr);
                // IntPtr.Zero stands in for the instance because the target is static, and the
                // null argument array matches a getter with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise a fresh managed wrapper is built around
                // the returned pointer.
                return (intPtr != (IntPtr)0) ? new TraceListenerCollection(intPtr) : null;
            }
        }

        /// <summary>
        /// Value-type results come back boxed, so the getter unboxes the returned object and reads
        /// its payload.
        /// </summary>
        public unsafe static bool AutoFlush
        {
            [CallerCount(6)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                // The throw must come before the unbox: on failure the returned pointer is not a
                // boxed bool and cannot be dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unbox yields a pointer to the boxed payload, which is read here as a
                // one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-bool path as AutoFlush, through a separate native getter.
        /// </summary>
        public unsafe static bool UseGlobalLock
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter, unlike the correlationManager property above, which
        /// reads the static field directly; a null pointer maps to null.
        /// </summary>
        public unsafe static CorrelationManager CorrelationManager
        {
            [CallerCount(3)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != (IntPtr)0) ? new CorrelationManager(intPtr) : null;
            }
        }

        /// <summary>
        /// The boxed result is unboxed and read as a four-byte int, for example a boxed 2 yields 2.
        /// </summary>
        public unsafe static int IndentLevel
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-int path as IndentLevel, through a separate native getter.
        /// </summary>
        public unsafe static int IndentSize
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// No arguments, so the argument array is null; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Flush()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument shape as Flush, through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Close()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One slot on the stack holds the native string made from message; the slot exists only
        /// for the duration of this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Fail(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            // Managed strings cannot be handed to the runtime directly, so each one is converted
            // to a native string first.
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Slot order must match the native parameter order: message in slot 0, detailMessage in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Fail(string message, string detailMessage)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            val[1] = IL2CPP.ManagedStringToIl2Cpp(detailMessage);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument call; a failing native call surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Refresh()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-string overload: the message is converted and passed in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceInformation(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The format string goes in slot 0 and the whole argument array in slot 1, as one native
        /// array object; its elements are not converted one by one.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceInformation(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            // Il2CppObjectBaseToPtr reduces the array wrapper to the pointer of the native array
            // it wraps.
            val[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-string layout as TraceInformation, with a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceWarning(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same format-plus-array layout as the TraceInformation overload, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceWarning(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            val[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-string layout, using the error handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceError(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same format-plus-array layout, using the error handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void TraceError(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            val[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraceError_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The string overload converts message to a native string; the object overload below
        /// passes a native object pointer instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Write(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The value wrapper is reduced to its native object pointer; no string conversion happens
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Write(Il2CppSystem.Object value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two converted strings: message in slot 0, category in slot 1, matching the two-string
        /// native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Write(string message, string category)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            val[1] = IL2CPP.ManagedStringToIl2Cpp(category);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mixed slots: the object pointer in slot 0 and the converted category string in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Write(Il2CppSystem.Object value, string category)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            val[1] = IL2CPP.ManagedStringToIl2Cpp(category);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors Write(string) through the WriteLine handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void WriteLine(string message)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors Write(object) through the WriteLine handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void WriteLine(Il2CppSystem.Object value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors Write(string, string): message first, then category.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void WriteLine(string message, string category)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            val[1] = IL2CPP.ManagedStringToIl2Cpp(category);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors Write(object, string): the object pointer first, then the category string.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void WriteLine(Il2CppSystem.Object value, string category)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* val = stackalloc IntPtr[2];
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            val[1] = IL2CPP.ManagedStringToIl2Cpp(category);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)val, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument call through its own handle; any native exception is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Indent()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument shape as Indent, through the Unindent handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Unindent()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unindent_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class first, because every later field and method lookup takes that
        /// class pointer; C# runs this before any static member or constructor of the sealed class
        /// is used.
        /// </summary>
        static Trace()
        {
            // The class is found by assembly file, namespace and type name, and stored in the
            // generic pointer store that Il2CppType and the constructor also read.
            Il2CppClassPointerStore<Trace>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Trace");
            // Runs the native static constructor first, so later reads of the correlationManager
            // static field see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace>.NativeClassPtr);
            // The field is looked up by its exact native name; a mismatch would leave the handle
            // unusable by the correlationManager property.
            NativeFieldInfoPtr_correlationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "correlationManager");
            // Methods are looked up by the numeric token given to GetIl2CppMethodByToken; the
            // tokens below increase by one per handle, in the same order as the field
            // declarations.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_get_UseGlobalLock_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr_set_UseGlobalLock_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665094);
            NativeMethodInfoPtr_get_CorrelationManager_Public_Static_get_CorrelationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_Close_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_Fail_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_TraceInformation_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_TraceWarning_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_TraceError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr_TraceError_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_Write_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_Write_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665120);
            NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665122);
            NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665123);
            NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_Indent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_Unindent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trace>.NativeClassPtr, 100665131);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor chains
        /// here after allocation, and it is the constructor needed to wrap a pointer returned from
        /// native code.
        /// </summary>
        public Trace(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
