/*
 * Wraps a native runtime class that writes trace output, so managed code can create it and use it
 * as a TextWriterTraceListener. The static constructor finds the native class and one native
 * constructor handle for each overload, and it must finish before any wrapper constructor runs.
 * Each public constructor allocates an uninitialised native object through the pointer
 * constructor, then calls the matching native constructor on it. Arguments are packed into a stack
 * array, and a native exception comes back through a ref slot and is raised in managed code.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Diagnostics
{
    public unsafe class XmlWriterTraceListener : Il2CppSystem.Diagnostics.TextWriterTraceListener
    {
        static XmlWriterTraceListener()
        {
            // The class pointer is resolved first because every method lookup below, and every
            // object allocation, depends on it.
            Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "XmlWriterTraceListener");
            // Runs the native class's static initialisation so its static state is ready before
            // any constructor is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr);
            // Each handle is looked up by metadata token inside this class, and each one matches a
            // single overload's parameter list.
            NativeMethodInfoPtr_Method_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676913);
            NativeMethodInfoPtr_Method_Public_Void_Stream_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676914);
            NativeMethodInfoPtr_Method_Public_Void_TextWriter_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676915);
            NativeMethodInfoPtr_Method_Public_Void_TextWriter_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676916);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, 100676918);
        }
        
        /// <summary>
        /// The base call allocates the native object and wraps it, so 'this' already points at
        /// native memory when the body runs.
        /// </summary>
        [CallerCount(0)]
        public XmlWriterTraceListener(Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // The argument array is sized to the native constructor's parameter count and lives
            // only for this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The native constructor returns void, so __result is not used; only the exception
            // slot matters.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // If the native constructor threw, the error is raised here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public XmlWriterTraceListener(Il2CppSystem.IO.Stream stream, System.String name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // A managed string cannot be passed as it is, so it is turned into a native string
            // before the call.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same sequence as the stream overloads, but the native constructor gets an existing text
        /// writer to write to.
        /// </summary>
        [CallerCount(0)]
        public XmlWriterTraceListener(Il2CppSystem.IO.TextWriter writer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public XmlWriterTraceListener(Il2CppSystem.IO.TextWriter writer, System.String name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_TextWriter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Only the file name string is passed; this wrapper neither opens nor checks the file.
        /// </summary>
        [CallerCount(0)]
        public XmlWriterTraceListener(System.String filename) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Both strings are converted in parameter order, filename in slot 0 and name in slot 1,
        /// matching the native signature.
        /// </summary>
        [CallerCount(0)]
        public XmlWriterTraceListener(System.String filename, System.String name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the native class pointer that the static
            // constructor stored.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor;
        /// the other constructors chain through it after allocating.
        /// </summary>
        public XmlWriterTraceListener(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle is set once in the static constructor and then only read, by the constructor
        /// whose parameters it matches.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_TextWriter_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_TextWriter_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;
    }
}
