/*
 * Exposes members of the runtime's Process type to managed code by routing every property read and
 * method call through il2cpp_runtime_invoke. Each member follows one path: take the native object
 * pointer (IntPtr.Zero for static members), pack any arguments as native pointers, invoke the
 * method handle held in its NativeMethodInfoPtr_ field, rethrow a native exception if one was
 * reported, then convert the returned pointer. Numeric and bool results are unboxed and read in
 * place, strings are copied into managed strings, and object results are wrapped in a new wrapper
 * or become null for a zero pointer. Apart from those method-handle fields and the wrapper's own
 * Pointer, no state is kept between calls.
 */
namespace Il2CppSystem.Diagnostics
{
    public unsafe partial class Process : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// Nothing is cached. Each read makes a fresh native call on this instance, so two reads in
        /// a row can return different numbers.
        /// </summary>
        public long PeakPagedMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The native object the getter runs on. It is passed as the instance argument, so
                // the value read belongs to the object this wrapper stands for.
                var __self = this.Pointer;
                // Starts at zero. il2cpp_runtime_invoke sets it to the native exception object
                // only if the getter throws.
                System.IntPtr __exception = default;
                // The getter takes no parameters, so a null argument array is all the call needs.
                System.IntPtr* __args = null;
                // For a value-type return such as long, the runtime hands back a pointer to a
                // boxed object, not the number itself.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakPagedMemorySize64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                // This check must come before the unbox below. If the call failed, __result is not
                // a usable boxed long, and this line turns the native exception into a managed
                // throw before anything reads it.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives the address of the payload inside the box, and that
                // address is read as 8 bytes. For example, a box holding 4096 yields 4096.
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox path as PeakPagedMemorySize64. Only the method
        /// handle passed to the runtime differs.
        /// </summary>
        public long PeakVirtualMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakVirtualMemorySize64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The value is read as a full 64-bit long, so a result such as 5,000,000,000,
                // which is above int.MaxValue, comes back intact.
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public long PeakWorkingSet64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakWorkingSet64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same instance-getter path, but the payload is a bool rather than a number.
        /// </summary>
        public bool PriorityBoostEnabled
        {
            [UnhollowerBaseLib.Attributes.CallerCount(33)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityBoostEnabled_Public_get_Boolean_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Only the single bool byte at the payload address is read. Reading it through a
                // wider pointer type would also pull in bytes that are not part of the value.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// This is the 32-bit form. PrivateMemorySize64, further down, follows the same path with
        /// an 8-byte read.
        /// </summary>
        public int PrivateMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateMemorySize_Public_get_Int32_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Read as a 32-bit int, so this getter can only carry values up to int.MaxValue.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same instance-getter path as the other int properties, using its own method handle.
        /// </summary>
        public int SessionId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(30)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_Int32_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Static, so it works from the handle alone rather than from this wrapper's Pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static string ProcessName_internal(Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle handle)
        {
            System.IntPtr __exception = default;
            // One stack slot holds the handle. The array lives only for this call and needs no
            // freeing.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handle);
            // IntPtr.Zero stands in for the instance because the method is static. The handle's
            // native pointer is the only argument.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessName_internal_Private_Static_String_SafeProcessHandle_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned native string is copied into a new managed string, so later changes on
            // the native side do not affect the value returned.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// The instance counterpart of ProcessName_internal. It needs no argument because the
        /// process comes from this wrapper's Pointer.
        /// </summary>
        public string ProcessName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessName_Public_get_String_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // String results skip the unbox step and go straight through string conversion.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Same getter path, with a pointer-sized payload.
        /// </summary>
        public System.IntPtr ProcessorAffinity
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessorAffinity_Public_get_IntPtr_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The payload is read as IntPtr, which is 4 bytes in a 32-bit process and 8 in a
                // 64-bit one.
                return *(System.IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the bool-getter path shown for PriorityBoostEnabled.
        /// </summary>
        public bool Responding
        {
            [UnhollowerBaseLib.Attributes.CallerCount(33)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Responding_Public_get_Boolean_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns an object rather than a value, so the result is wrapped instead of unboxed.
        /// </summary>
        public Il2CppSystem.Diagnostics.ProcessThreadCollection Threads
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threads_Public_get_ProcessThreadCollection_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise a new wrapper is built around the native
                // collection on every read, so two reads give two distinct wrapper objects over
                // whatever native objects the runtime returned.
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.ProcessThreadCollection(__result);
            }
        }

        /// <summary>
        /// This is the 32-bit form. VirtualMemorySize64 reads the same kind of value through an
        /// 8-byte unbox.
        /// </summary>
        public int VirtualMemorySize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualMemorySize_Public_get_Int32_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// This is the 32-bit form. WorkingSet64, near the end of the properties, is the long
        /// counterpart.
        /// </summary>
        public int WorkingSet
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkingSet_Public_get_Int32_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the 64-bit read path described for PeakPagedMemorySize64.
        /// </summary>
        public long PrivateMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateMemorySize64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the 64-bit read path with its own method handle.
        /// </summary>
        public long VirtualMemorySize64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualMemorySize64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the 64-bit read path with its own method handle.
        /// </summary>
        public long WorkingSet64
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                var __self = this.Pointer;
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkingSet64_Public_get_Int64_0, __self, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// An instance method with no parameters. It uses the same call shape as the getters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public bool CloseMainWindow()
        {
            var __self = this.Pointer;
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Any native exception is raised on the next line, before the bool is unboxed from
            // __result.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMainWindow_Public_Boolean_0, __self, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Both strings are converted to native strings on every call before the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process> GetProcessesByName(string processName, string machineName)
        {
            System.IntPtr __exception = default;
            // Two stack slots, filled in parameter order: process name in slot 0, machine name in
            // slot 1. Swapping them would hand each native parameter the other string.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(processName);
            *(__args + 1UL) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            // The method is static, so the instance pointer is zero.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_String_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null, not an empty array. Any other pointer is wrapped as an
            // array whose elements are read as Process wrappers.
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process>(__result);
        }

        /// <summary>
        /// Takes no parameters and returns raw ints rather than objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static UnhollowerBaseLib.Il2CppStructArray<int> GetProcesses_internal()
        {
            System.IntPtr __exception = default;
            // With no arguments, null is passed directly for the argument array and no local is
            // declared for it.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcesses_internal_Private_Static_ArrayOf_Int32_0, System.IntPtr.Zero, (void**)null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wrapped as a struct array of int, so elements are read as plain 32-bit values with
            // no per-element wrapper. A zero pointer still yields null.
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<int>(__result);
        }

        /// <summary>
        /// The single-string form of the static array-returning calls. It shares its result
        /// handling with GetProcessesByName.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process> GetProcesses(string machineName)
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            // Slot 0 holds the converted machine name, and the instance is zero because the method
            // is static.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_String_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process>(__result);
        }

        /// <summary>
        /// A static bool query that takes one string argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static bool IsLocalMachine(string machineName)
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            // The machine name is the only argument. The bool result is unboxed after the
            // exception check, the same way the instance bool getters do it.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalMachine_Private_Static_Boolean_String_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The procInfo parameter is by reference on the native side, so it travels as a pointer to
        /// its data rather than as an object reference.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static bool ShellExecuteEx_internal(Il2CppSystem.Diagnostics.ProcessStartInfo startInfo, ref Il2CppSystem.Diagnostics.Process.ProcInfo procInfo)
        {
            System.IntPtr __exception = default;
            // Slot 0 carries the start info object. Slot 1 receives the address of procInfo's
            // value data inside its boxed object, and the native method writes through that
            // address.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(startInfo);
            *(__args + 1UL) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(procInfo));
            // Native writes to the by-ref parameter land in the storage of the object procInfo
            // wraps. The ref variable itself is never reassigned here, so the caller sees those
            // changes only through that same object.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShellExecuteEx_internal_Private_Static_Boolean_ProcessStartInfo_byref_ProcInfo_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// An instance method, unlike ShellExecuteEx_internal. It passes this wrapper's Pointer
        /// along with the start info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public bool StartWithShellExecuteEx(Il2CppSystem.Diagnostics.ProcessStartInfo startInfo)
        {
            var __self = this.Pointer;
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(startInfo);
            // Slot 0 holds the start info, and __self supplies the process the call acts on.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWithShellExecuteEx_Private_Boolean_ProcessStartInfo_0, __self, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// A static bool getter. It has no instance and no arguments.
        /// </summary>
        public static bool IsWindows
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr __exception = default;
                // Both the instance and the argument array are empty, because a static getter
                // needs neither.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWindows_Private_Static_get_Boolean_0, System.IntPtr.Zero, (void**)null, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Follows the same instance-plus-start-info call shape as StartWithShellExecuteEx, with a
        /// different method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        public bool StartWithCreateProcess(Il2CppSystem.Diagnostics.ProcessStartInfo startInfo)
        {
            var __self = this.Pointer;
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(startInfo);
            // The bool result is read only after any native exception has been rethrown.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWithCreateProcess_Private_Boolean_ProcessStartInfo_0, __self, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Uses the same by-ref argument layout as ShellExecuteEx_internal, but returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static void FillUserInfo(Il2CppSystem.Diagnostics.ProcessStartInfo startInfo, ref Il2CppSystem.Diagnostics.Process.ProcInfo procInfo)
        {
            System.IntPtr __exception = default;
            // Slot 0 holds the start info. Slot 1 holds the address of procInfo's value data, so
            // anything the native side fills in lands directly in that object.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(__args + 0UL) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(startInfo);
            *(__args + 1UL) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(procInfo));
            // The invoke result is discarded because there is no return value. The only visible
            // effect is through procInfo's storage.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillUserInfo_Private_Static_Void_ProcessStartInfo_byref_ProcInfo_0, System.IntPtr.Zero, (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// An instance call with no arguments and no return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public void RaiseOnExited()
        {
            var __self = this.Pointer;
            System.IntPtr __exception = default;
            // Null is passed for the argument array and the result is ignored. A native exception
            // still surfaces through the check on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseOnExited_Private_Void_0, __self, (void**)null, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
