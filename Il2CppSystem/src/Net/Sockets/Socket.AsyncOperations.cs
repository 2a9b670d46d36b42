/*
 * Exposes socket operations of the runtime's own Socket class to managed code, with each method
 * acting as a thin bridge that does no socket work itself. Every call follows the same path.
 * Instance members first check the instance, then arguments are packed as runtime pointers into a
 * stack buffer, and that buffer goes with a stored method handle to il2cpp_runtime_invoke. A
 * reported runtime exception is turned into an Il2CppException. Value results are read by unboxing
 * the returned object, and object results are wrapped in new managed wrappers. No state is kept
 * here between calls, because all socket state lives in the runtime object behind this.Pointer.
 */
namespace Il2CppSystem.Net.Sockets
{
    public partial class Socket : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe void BeginSConnect(Il2CppSystem.Net.Sockets.SocketAsyncResult sockares)
        {
            // The buffer holds one slot per parameter of the target runtime method, in declaration
            // order. It lives on the stack, so it exists only for this call and is never kept
            // after the invoke returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null sockares becomes IntPtr.Zero here, so the runtime method receives a null
            // reference instead of this wrapper rejecting it early.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sockares);
            // The runtime writes a pointer to any thrown exception into __exc. Starting from zero
            // lets the check below tell success from failure.
            System.IntPtr __exc = default(System.IntPtr);
            // Static members pass IntPtr.Zero as the instance pointer. __ret is not read because
            // the target method returns void.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_BeginSConnect_Private_Static_Void_SocketAsyncResult_0, System.IntPtr.Zero, (void**) __args, ref __exc);
            // Any failure on the runtime side surfaces as an Il2CppException wrapping the runtime
            // exception object, not as a socket-specific exception type. Callers that want to
            // handle socket errors from these methods must therefore catch Il2CppException.
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        public unsafe void EndConnect(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The converted pointer is discarded, so the call only confirms that this wrapper
            // still refers to a runtime object. A detached wrapper fails here instead of sending a
            // null instance into the runtime.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            System.IntPtr __exc = default(System.IntPtr);
            // Instance members pass this.Pointer so that the runtime method runs on the same
            // socket object this wrapper stands for.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_EndConnect_Public_Void_IAsyncResult_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean DisconnectAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_DisconnectAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            // The runtime hands back the Boolean boxed as an object. il2cpp_object_unbox yields a
            // pointer to its payload, which is dereferenced and copied out, so a boxed true
            // becomes the C# value true.
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe void EndDisconnect(Il2CppSystem.IAsyncResult asyncResult)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_EndDisconnect_Public_Void_IAsyncResult_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public unsafe System.Boolean ReceiveAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            // The instance check runs before the argument is converted, so a detached socket
            // wrapper fails even when e is a valid object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ReceiveAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean ReceiveFromAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            // The Async variants in this file differ only in the method handle passed here.
            // Passing another variant's handle would still compile and run, because all of them
            // take one SocketAsyncEventArgs, but it would execute a different runtime method.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ReceiveFromAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean ReceiveMessageFromAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ReceiveMessageFromAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean SendAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_SendAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean SendToAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            // The result is unboxed exactly like the other Async calls. Its meaning is decided
            // entirely by the runtime's SendToAsync, not by this wrapper.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_SendToAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        public unsafe System.Int32 EndSendTo(Il2CppSystem.IAsyncResult asyncResult)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            System.IntPtr __exc = default(System.IntPtr);
            // EndSendTo is the only method here that returns Int32.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_EndSendTo_Public_Int32_IAsyncResult_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            // The boxed Int32 must be read through an Int32 pointer. Reading it as any other width
            // would misread the boxed payload.
            return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndSendFile(Il2CppSystem.IAsyncResult asyncResult)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            System.IntPtr __exc = default(System.IntPtr);
            // EndSendFile returns void, so nothing is read from __ret even when the runtime call
            // succeeds.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_EndSendFile_Public_Void_IAsyncResult_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Boolean SendPacketsAsync(Il2CppSystem.Net.Sockets.SocketAsyncEventArgs e)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr __exc = default(System.IntPtr);
            // As with the other Async methods, e is passed only as a pointer. A null e reaches the
            // runtime as IntPtr.Zero, and the runtime decides how to react.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_SendPacketsAsync_Public_Boolean_SocketAsyncEventArgs_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(18)]
        public unsafe void Close()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default(System.IntPtr);
            // Close takes no parameters, so a null argument array is passed instead of an empty
            // stack buffer.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_Close_Public_Void_0, this.Pointer, (void**) null, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void ThrowIfDisposedAndClosed(Il2CppSystem.Net.Sockets.Socket socket)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // This overload targets a separate runtime method that takes another Socket. A null
            // socket reaches it as IntPtr.Zero.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(socket);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_Socket_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(77)]
        public unsafe void ThrowIfDisposedAndClosed()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default(System.IntPtr);
            // The parameterless overload uses its own method handle, distinct from the one above.
            // The overload chosen at the call site therefore decides which runtime method runs.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ThrowIfDisposedAndClosed_Private_Void_0, this.Pointer, (void**) null, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void ThrowIfBufferNull(UnhollowerBaseLib.Il2CppStructArray<System.Byte> buffer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            System.IntPtr __exc = default(System.IntPtr);
            // The managed array wrapper is converted to its runtime array pointer. A null buffer
            // is passed on as IntPtr.Zero rather than being checked in this wrapper.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ThrowIfBufferNull_Private_Void_ArrayOf_Byte_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void ThrowIfUdp()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default(System.IntPtr);
            // Like Close, this call passes no arguments, so only the instance pointer and method
            // handle identify what runs.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ThrowIfUdp_Private_Void_0, this.Pointer, (void**) null, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(12)]
        public unsafe Il2CppSystem.Net.Sockets.SocketAsyncResult ValidateEndIAsyncResult(Il2CppSystem.IAsyncResult ares, string methodName, string argName)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots are used because the target runtime method takes three parameters.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ares);
            // Slots are matched to the runtime method's parameters by position only. The order
            // ares, methodName, argName must therefore stay as written, and swapping the two
            // strings would still compile. Each string is converted into a new runtime string
            // before the call.
            __args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(methodName);
            __args[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(argName);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_ValidateEndIAsyncResult_Private_SocketAsyncResult_IAsyncResult_String_String_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            System.IntPtr __returnValue = (System.IntPtr)__ret;
            // A zero pointer maps to null. Otherwise a new SocketAsyncResult wrapper is created
            // around the pointer, so two calls that return the same runtime object yield two
            // distinct wrapper instances.
            return __returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.Sockets.SocketAsyncResult(__returnValue);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Net.IPEndPoint RemapIPEndPoint(Il2CppSystem.Net.IPEndPoint input)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(input);
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_RemapIPEndPoint_Private_IPEndPoint_IPEndPoint_0, this.Pointer, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
            System.IntPtr __returnValue = (System.IntPtr)__ret;
            // Each call wraps the result anew, so when a non-null result comes back, comparing it
            // with input by reference is false even if the runtime returned the very object it was
            // given.
            return __returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Net.IPEndPoint(__returnValue);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void cancel_blocking_socket_operation(Il2CppSystem.Threading.Thread thread)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null thread becomes IntPtr.Zero, which the runtime method receives as a null
            // Thread argument.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thread);
            System.IntPtr __exc = default(System.IntPtr);
            // This is a static member, so the instance pointer is IntPtr.Zero and only the thread
            // pointer is passed.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_cancel_blocking_socket_operation_Internal_Static_Void_Thread_0, System.IntPtr.Zero, (void**) __args, ref __exc);
            if (__exc != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        public static unsafe int FamilyHint { [UnhollowerBaseLib.Attributes.CallerCount(2)] get
            {
                System.IntPtr __exc = default(System.IntPtr);
                // The getter has neither an instance nor arguments, so it passes a zero instance
                // pointer and a null argument array. Each read calls into the runtime again, and
                // nothing is cached on the managed side.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Net.Sockets.Socket.NativeMethodInfoPtr_get_FamilyHint_Internal_Static_get_Int32_0, System.IntPtr.Zero, (void**) null, ref __exc);
                if (__exc != System.IntPtr.Zero)
                    throw new UnhollowerBaseLib.Il2CppException(__exc);
                // The Int32 is unboxed from the returned object and copied out, so later changes
                // on the runtime side do not alter a value already read.
                return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
    }
}
