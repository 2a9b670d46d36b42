/*
 * Exposes members of the runtime's native System.Net.HttpWebRequest class to managed code as thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructor resolves the
 * native class and then looks up a method handle for every wrapped member by name and signature,
 * keeping each handle in a static readonly field. Each wrapper turns this and its arguments into
 * native pointers and packs the arguments into a stack array. It then calls il2cpp_runtime_invoke
 * with the stored handle, rethrows any native exception, and converts the returned object pointer
 * back into a managed value. The handles are set before any wrapper can run, because the static
 * constructor assigns them all.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
    using IntPtr = System.IntPtr;

    public partial class HttpWebRequest : WebRequest
    {
        /// <summary>
        /// Handle for the native GetObjectData, assigned once in the static constructor.
        /// GetObjectData below uses it as a key to find the implementation for the object's actual
        /// native class, not as the method to call directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Protected_Virtual_Void_SerializationInfo_StreamingContext_0;
        [CallerCount(0)]
        public unsafe void GetObjectData(Runtime.Serialization.SerializationInfo serializationInfo, Runtime.Serialization.StreamingContext streamingContext) {
            // The NotNull conversion of this comes first, so a wrapper with no native object
            // behind it throws here, before any argument is marshalled or the runtime is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Two slots, one per parameter, in declaration order. The runtime reads arguments from
            // this stack array by position, so the slot order must match the native signature
            // looked up in the static constructor.
            IntPtr* intPtr = stackalloc IntPtr[2];
            // 0
            *(((IntPtr*)intPtr)+0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(serializationInfo);
            // 1
            *(((IntPtr*)intPtr)+1) = (IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(streamingContext));
            // Slot 1 holds the unboxed data of streamingContext rather than an object pointer,
            // because StreamingContext is a value type and value-type arguments are passed by the
            // address of their data. The method is resolved through
            // il2cpp_object_get_virtual_method on this object, so an override in a derived native
            // class runs. Every other wrapper here invokes its stored handle directly.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Il2CppSystem.Net.HttpWebRequest.NativeMethodInfoPtr_GetObjectData_Protected_Virtual_Void_SerializationInfo_StreamingContext_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // The runtime writes a native exception object into ptr when the call throws. A
            // non-zero ptr is raised here as a managed exception; a zero ptr lets the wrapper
            // return normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Handles like this one are passed straight to il2cpp_runtime_invoke, so exactly the
        /// native method found in the static constructor runs, with no virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckRequestStarted_Private_Void_0;
        [CallerCount(0)]
        public unsafe void CheckRequestStarted() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Parameterless methods pass a null argument array, so no stack space is reserved.
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_CheckRequestStarted_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same direct, argument-free invocation as CheckRequestStarted. Only the stored handle
        /// differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RewriteRedirectToGet_Private_Void_0;
        [CallerCount(1)]
        public unsafe void RewriteRedirectToGet() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_RewriteRedirectToGet_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolved with a System.String return type. The wrapper below reads the call's result as
        /// a native string pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHeaders_Private_String_0;
        [CallerCount(1)]
        public unsafe string GetHeaders() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_GetHeaders_Private_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // obj is the native string the call returned, converted here to a managed string. The
            // exception check above must stay first, so a failed call never reaches this
            // conversion.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj);
        }
        
        /// <summary>
        /// Handle for DoPreAuthenticate, invoked with no arguments. Like the other void wrappers,
        /// it reports failure only by rethrowing a native exception.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoPreAuthenticate_Private_Void_0;
        [CallerCount(0)]
        public unsafe void DoPreAuthenticate() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_DoPreAuthenticate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolved with a System.Byte[] return type, so the result is a native byte array pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRequestHeaders_Internal_ArrayOf_Byte_0;
        [CallerCount(1)]
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> GetRequestHeaders() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_GetRequestHeaders_Internal_ArrayOf_Byte_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            UnhollowerBaseLib.Il2CppStructArray<byte> result;
            // A zero pointer means the native method returned null, and the result is null. Any
            // other pointer is wrapped in an Il2CppStructArray of bytes that holds that native
            // pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppStructArray<byte>(obj);
            }
            return result;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetWriteStream_Internal_Void_WebConnectionStream_0;
        [CallerCount(1)]
        public unsafe void SetWriteStream(WebConnectionStream stream) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // One slot for the single argument. Reference-type arguments use Il2CppObjectBaseToPtr
            // rather than the NotNull form, so a null stream reaches the native method as a zero
            // pointer instead of throwing in the wrapper.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_SetWriteStream_Internal_Void_WebConnectionStream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The callback is passed as the pointer of its native delegate object. A null callback is
        /// forwarded as a zero pointer, as with the other reference arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWriteStreamInner_Private_Void_SimpleAsyncCallback_0;
        [CallerCount(0)]
        public unsafe void SetWriteStreamInner(SimpleAsyncCallback callback) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_SetWriteStreamInner_Private_Void_SimpleAsyncCallback_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passing exc does not raise it in the wrapper. Only an exception thrown by the native
        /// method itself, reported through ptr, is rethrown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWriteStreamError_Private_Void_Exception_0;
        [CallerCount(0)]
        public unsafe void SetWriteStreamError(Exception exc) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exc);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_SetWriteStreamError_Private_Void_Exception_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// data is forwarded as one object pointer. Whatever the native method does with it is
        /// reported back only through ptr, since the method returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckSendError_Private_Void_WebConnectionData_0;
        [CallerCount(0)]
        public unsafe void CheckSendError(WebConnectionData data) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_CheckSendError_Private_Void_WebConnectionData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolved with a System.Boolean return type, so the call yields a boxed Boolean object
        /// rather than a raw value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleNtlmAuth_Private_Boolean_WebAsyncResult_0;
        [CallerCount(0)]
        public unsafe bool HandleNtlmAuth(WebAsyncResult r) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_HandleNtlmAuth_Private_Boolean_WebAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the boxed Boolean's payload, and reading it
            // as bool* yields the result. For example, a native true comes back as a boxed object
            // whose payload reads as true. This read must follow the exception check, because
            // after a throw obj holds no boxed result.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Same one-argument shape as CheckSendError, but with its own handle. The two take the
        /// same argument type and are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetResponseData_Internal_Void_WebConnectionData_0;
        [CallerCount(0)]
        public unsafe void SetResponseData(WebConnectionData data) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_SetResponseData_Internal_Void_WebConnectionData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Returns a Boolean in the same boxed form as HandleNtlmAuth and is unboxed the same way
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckFinalStatus_Private_Boolean_WebAsyncResult_0;
        [CallerCount(0)]
        public unsafe bool CheckFinalStatus(WebAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_CheckFinalStatus_Private_Boolean_WebAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same boxed-Boolean read as HandleNtlmAuth. The exception check must stay before it.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Handle for the native property getter get_ReuseConnection. The property below exposes
        /// it, and each read calls into native code again, because nothing is cached on the managed
        /// side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReuseConnection_Internal_get_Boolean_0;
        // Get only for: ReuseConnection
        public unsafe bool ReuseConnection {
            [CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_get_ReuseConnection_Internal_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The getter returns a boxed Boolean, read through its unboxed payload. An
                // exception thrown by the native getter surfaces from the property read itself.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Method_Private_Void_SimpleAsyncResult_0 is looked up in the static constructor under
        /// that exact name with one System.Net.SimpleAsyncResult parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_0;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SimpleAsyncResult_0(SimpleAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Method_Private_Void_SimpleAsyncResult_1 has the same signature as
        /// Method_Private_Void_SimpleAsyncResult_0. Only the trailing index in the looked-up name
        /// tells them apart, so each wrapper must keep its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_1;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_SimpleAsyncResult_1(SimpleAsyncResult inner) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same single SimpleAsyncResult argument as the two void wrappers above, but resolved with
        /// a System.Boolean return type, so its result is unboxed like HandleNtlmAuth's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_SimpleAsyncResult_0;
        [CallerCount(0)]
        public unsafe bool Method_Private_Boolean_SimpleAsyncResult_0(SimpleAsyncResult result) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(((IntPtr*)intPtr) + 0) = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_Method_Private_Boolean_SimpleAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Handle for the native parameterless .ctor, stored under the name Method_Public_Void_0
        /// and used only by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// il2cpp_object_new allocates a fresh native object of this class and hands it to the
        /// pointer constructor, which attaches it to this wrapper. The .ctor handle is then invoked
        /// on that object, because allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe HttpWebRequest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr)) {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HttpWebRequest.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The runtime runs this once, before the class is first used, so every handle field is set
        /// before any wrapper or constructor reads it.
        /// </summary>
        static HttpWebRequest()
        {
            // The class is found by assembly file, namespace and type name. Its pointer is stored
            // first, because the class initialization and every lookup below depend on it.
            Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "HttpWebRequest");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr);
            // Each lookup takes this class pointer, a false flag, the method name, the return type
            // name and then the parameter type names in order. A name or type that differs from
            // the native signature would not resolve to the intended method.
            IntPtr klass = Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr;
            // The files give no tokens for this class: the handles are looked up by name and signature.
            NativeMethodInfoPtr_GetObjectData_Protected_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetObjectData", "System.Void", "System.Runtime.Serialization.SerializationInfo", "System.Runtime.Serialization.StreamingContext");
            // Methods without parameters list only their return type after the name.
            NativeMethodInfoPtr_CheckRequestStarted_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckRequestStarted", "System.Void");
            NativeMethodInfoPtr_RewriteRedirectToGet_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RewriteRedirectToGet", "System.Void");
            NativeMethodInfoPtr_GetHeaders_Private_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetHeaders", "System.String");
            NativeMethodInfoPtr_DoPreAuthenticate_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "DoPreAuthenticate", "System.Void");
            NativeMethodInfoPtr_GetRequestHeaders_Internal_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRequestHeaders", "System.Byte[]");
            NativeMethodInfoPtr_SetWriteStream_Internal_Void_WebConnectionStream_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetWriteStream", "System.Void", "System.Net.WebConnectionStream");
            NativeMethodInfoPtr_SetWriteStreamInner_Private_Void_SimpleAsyncCallback_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetWriteStreamInner", "System.Void", "System.Net.SimpleAsyncCallback");
            NativeMethodInfoPtr_SetWriteStreamError_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetWriteStreamError", "System.Void", "System.Exception");
            NativeMethodInfoPtr_CheckSendError_Private_Void_WebConnectionData_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckSendError", "System.Void", "System.Net.WebConnectionData");
            NativeMethodInfoPtr_HandleNtlmAuth_Private_Boolean_WebAsyncResult_0 = IL2CPP.GetIl2CppMethod(klass, false, "HandleNtlmAuth", "System.Boolean", "System.Net.WebAsyncResult");
            NativeMethodInfoPtr_SetResponseData_Internal_Void_WebConnectionData_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetResponseData", "System.Void", "System.Net.WebConnectionData");
            NativeMethodInfoPtr_CheckFinalStatus_Private_Boolean_WebAsyncResult_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckFinalStatus", "System.Boolean", "System.Net.WebAsyncResult");
            NativeMethodInfoPtr_get_ReuseConnection_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ReuseConnection", "System.Boolean");
            // The lambdas' native names are not in the files: they are looked up by their wrapper names.
            NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Private_Void_SimpleAsyncResult_0", "System.Void", "System.Net.SimpleAsyncResult");
            NativeMethodInfoPtr_Method_Private_Void_SimpleAsyncResult_1 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Private_Void_SimpleAsyncResult_1", "System.Void", "System.Net.SimpleAsyncResult");
            NativeMethodInfoPtr_Method_Private_Boolean_SimpleAsyncResult_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Private_Boolean_SimpleAsyncResult_0", "System.Boolean", "System.Net.SimpleAsyncResult");
            // The native constructor is looked up under its runtime name .ctor with a System.Void
            // return and no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running its .ctor. The parameterless constructor
        /// relies on this to attach the object it has just allocated.
        /// </summary>
        public HttpWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
