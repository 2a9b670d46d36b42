/*
 * Lets managed callers start processes, wait on them, read their output asynchronously and query
 * their memory statistics, by forwarding each member to a runtime-side Process object through
 * il2cpp_runtime_invoke. Each member follows the same sequence. It converts managed arguments into
 * native pointers in a stack-allocated array and invokes the native method info with either a zero
 * instance (the static Start overloads) or this object's native pointer. It then turns any native
 * exception into a managed one before converting the returned pointer into a managed result.
 * Object results become new managed proxies, or null when the pointer is zero; strings are
 * converted back to managed strings; value-type results are read from the unboxed return object.
 */
using System;
using Microsoft.Win32.SafeHandles;
using System.Runtime.ConstrainedExecution;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Security;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Diagnostics
{
    public partial class Process : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// Starts a process under the given credentials; the runtime reads the argument block by
        /// position, so the slot order here (file name, user name, password, domain) must match the
        /// native signature exactly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe Process Start(string fileName, string userName, Il2CppSystem.Security.SecureString password, string domain)
        {
            // The block exists only for the duration of this call; il2cpp_runtime_invoke receives
            // it as void** and reads one pointer per parameter, so the array length must equal the
            // parameter count.
            System.IntPtr* args = stackalloc System.IntPtr[4];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(userName);
            // The password is a runtime object rather than a string, so its object pointer is
            // passed as is instead of going through string conversion like the other slots.
            args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(password);
            args[3] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(domain);
            // exc is passed by reference and starts at zero, so a non-zero value after the call
            // signals that the native method threw.
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Process_String_String_SecureString_String_0, System.IntPtr.Zero, (void**)args, ref exc);
            // This check must run before ret is used, so a native exception surfaces as a managed
            // throw instead of a wrapper around a meaningless return value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new managed Process proxy is built around
            // the native object, so separate calls return separate proxy instances.
            return ret == System.IntPtr.Zero ? null : new Process(ret);
        }

        /// <summary>
        /// Same as the four-argument overload with the arguments string inserted at slot 1, which
        /// shifts the rest: for example, the password moves from slot 2 to slot 3 and the block
        /// grows to five pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe Process Start(string fileName, string arguments, string userName, Il2CppSystem.Security.SecureString password, string domain)
        {
            System.IntPtr* args = stackalloc System.IntPtr[5];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(arguments);
            args[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(userName);
            args[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(password);
            args[4] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(domain);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Process_String_String_String_SecureString_String_0, System.IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Process(ret);
        }

        /// <summary>
        /// Simplest form: only the file name is passed, in slot 0, and no credentials or arguments
        /// reach the native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe Process Start(string fileName)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(fileName);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Process_String_0, System.IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Process(ret);
        }

        /// <summary>
        /// File name goes in slot 0 and the arguments string in slot 1; swapping them would hand
        /// the native method the wrong values without any error here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe Process Start(string fileName, string arguments)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(arguments);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Process_String_String_0, System.IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Process(ret);
        }

        /// <summary>
        /// Passes the whole ProcessStartInfo as a single object pointer, so every start setting
        /// comes from that object rather than from separate string parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(4)]
        public static unsafe Process Start(ProcessStartInfo startInfo)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(startInfo);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Process_ProcessStartInfo_0, System.IntPtr.Zero, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Process(ret);
        }

        /// <summary>
        /// Instance call with no parameters: this object's native pointer is the instance and the
        /// argument block is null; only an exception is reported back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Kill()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless instance call whose native return value is ignored; the only observable
        /// outcome here is a possible managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        public unsafe void StopWatchingForExit()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWatchingForExit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other members, this resolves the virtual override on the object's runtime
        /// class before invoking, so an overriding ToString on the native type runs instead of the
        /// base method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe string ToString()
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer returned by the call is converted back into a managed
            // string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The argument block is null, so no timeout is passed; the call returns only when the
        /// native method returns or throws.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void WaitForExit()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForExit_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless instance call; its bool result comes back as a boxed object rather than a
        /// raw value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool WaitForInputIdle()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForInputIdle_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read by dereferencing the unboxed data pointer of the returned object,
            // which is valid only once the exception check has passed.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards to the native method with this object as instance and no arguments; nothing is
        /// returned and failures arrive as managed exceptions.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void BeginOutputReadLine()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginOutputReadLine_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as BeginOutputReadLine, but invokes a different native method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void BeginErrorReadLine()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginErrorReadLine_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless instance call with no result; its effect lies entirely in the native
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void CancelOutputRead()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOutputRead_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as CancelOutputRead, but invokes a different native method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void CancelErrorRead()
        {
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelErrorRead_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands one string to the native method with this object as instance; the managed string
        /// is converted to a native string in slot 0 before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OutputReadNotifyUser(string data)
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputReadNotifyUser_Internal_Void_String_0, self, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors OutputReadNotifyUser with a different native method info; the data string
        /// travels in slot 0 the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void ErrorReadNotifyUser(string data)
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(data);
            System.IntPtr exc = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorReadNotifyUser_Internal_Void_String_0, self, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native getter returns a boxed int; the wrapper dereferences its unboxed data and
        /// applies no range check, so the value is exactly what the native getter produced.
        /// </summary>
        public unsafe int BasePriority
        {
            [UnhollowerBaseLib.Attributes.CallerCount(30)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePriority_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read the same way as BasePriority: the unboxed int of the native getter's return object.
        /// </summary>
        public unsafe int HandleCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(30)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A zero pointer from the native getter yields null; otherwise a new ProcessModule proxy
        /// wraps the returned object.
        /// </summary>
        public unsafe ProcessModule MainModule
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainModule_Public_get_ProcessModule_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new ProcessModule(ret);
            }
        }

        /// <summary>
        /// The handle is read from the unboxed IntPtr storage, so an absent window comes back as a
        /// zero IntPtr rather than null.
        /// </summary>
        public unsafe System.IntPtr MainWindowHandle
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainWindowHandle_Public_get_IntPtr_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The title is converted from the returned native string pointer into a managed string.
        /// </summary>
        public unsafe string MainWindowTitle
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainWindowTitle_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Takes a process handle object, passed as its object pointer in slot 0, and wraps the
        /// returned native array in an Il2CppReferenceArray of ProcessModule; a zero pointer yields
        /// null rather than an empty array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ProcessModule> GetModules_internal(Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle handle)
        {
            var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
            System.IntPtr exc = System.IntPtr.Zero;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModules_internal_Private_ArrayOf_ProcessModule_SafeProcessHandle_0, self, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<ProcessModule>(ret);
        }

        /// <summary>
        /// Returns a new ProcessModuleCollection proxy around the native collection, or null when
        /// the getter returns a zero pointer.
        /// </summary>
        public unsafe ProcessModuleCollection Modules
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modules_Public_get_ProcessModuleCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new ProcessModuleCollection(ret);
            }
        }

        /// <summary>
        /// 32-bit size getter; an int result can carry at most 2,147,483,647, so larger sizes can
        /// only be read through the 64-bit getters below.
        /// </summary>
        public unsafe int NonpagedSystemMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(30)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonpagedSystemMemorySize_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 32-bit value read from the unboxed int, with the same 2,147,483,647 ceiling as the other
        /// int size getters.
        /// </summary>
        public unsafe int PagedMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagedMemorySize_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same unboxed-int pattern; for values that may exceed the int range, use
        /// PagedSystemMemorySize64.
        /// </summary>
        public unsafe int PagedSystemMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagedSystemMemorySize_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unboxed int from the native getter; the wrapper performs no conversion or validation of
        /// the number.
        /// </summary>
        public unsafe int PeakPagedMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(30)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakPagedMemorySize_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unboxed int result; like the other int size getters, it cannot represent values above
        /// 2,147,483,647.
        /// </summary>
        public unsafe int PeakVirtualMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakVirtualMemorySize_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unboxed int result read directly from the return object's data.
        /// </summary>
        public unsafe int PeakWorkingSet
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakWorkingSet_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 64-bit counterpart of NonpagedSystemMemorySize, so values above the int limit are
        /// returned intact.
        /// </summary>
        public unsafe long NonpagedSystemMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonpagedSystemMemorySize64_Public_get_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading through long* takes all eight bytes of the boxed value; reading it
                // through int* would take only four of them.
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 64-bit paged memory size, returned as the unboxed long of the native getter.
        /// </summary>
        public unsafe long PagedMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagedMemorySize64_Public_get_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 64-bit counterpart of PagedSystemMemorySize, read as a long from the unboxed return
        /// object.
        /// </summary>
        public unsafe long PagedSystemMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagedSystemMemorySize64_Public_get_Int64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
