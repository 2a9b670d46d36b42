/*
 * Exposes process details and operations (working-set bounds, priority, timing, start settings,
 * standard streams, the exit event, process handles, process lookup, start, refresh and close) by
 * forwarding each call to a method in the IL2CPP runtime. Every member takes the same path. It
 * resolves its own wrapper to a native object pointer and packs any arguments into a native
 * pointer array. It then calls il2cpp_runtime_invoke with one NativeMethodInfoPtr_ field, turns a
 * reported native exception into a managed one, and finally unboxes or wraps the returned pointer.
 * The members keep no state of their own beyond those method pointer fields, and the wrappers
 * impose no call order.
 */
using System;
using System.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics
{
    public partial class Process : Il2CppSystem.ComponentModel.Component
    {
        /// <summary>
        /// Reads the upper working-set bound as a native-sized integer. The runtime hands back a
        /// boxed value, so the getter unboxes it and copies the IntPtr out. The exception check
        /// comes before the unbox, so a reported failure is raised instead of a result being read.
        /// </summary>
        public unsafe System.IntPtr MaxWorkingSet
        {
            [CallerCount(0)]
            get
            {
                // Resolves the wrapper to its native pointer with the NotNull variant before
                // anything else. The same call is repeated to supply the instance argument of the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object. It is filled by il2cpp_runtime_invoke
                // and checked immediately after the call.
                System.IntPtr __exception = default;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWorkingSet_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer into the boxed object's data. Dereferencing
                // it copies the IntPtr into a managed value before returning.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Lower working-set bound, read the same way as MaxWorkingSet but through its own method
        /// pointer. The two getters are independent, and nothing here checks that the minimum is
        /// below the maximum.
        /// </summary>
        public unsafe System.IntPtr MinWorkingSet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWorkingSet_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reference-type result: unlike the value getters, nothing is unboxed, and the returned
        /// object pointer is wrapped directly.
        /// </summary>
        public unsafe Il2CppSystem.OperatingSystem OperatingSystem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperatingSystem_Private_get_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the runtime returned null, so default (null) comes back
                // instead of a wrapper around address zero. Any other pointer gets a fresh
                // wrapper, so two reads give two distinct wrapper objects even for the same
                // runtime object.
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.OperatingSystem(ret);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Priority is an enum value. The runtime boxes it, and the getter reinterprets the unboxed
        /// data as ProcessPriorityClass, which relies on the managed enum having the same
        /// underlying size as the runtime one.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.ProcessPriorityClass PriorityClass
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityClass_Public_get_ProcessPriorityClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.Diagnostics.ProcessPriorityClass*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The TimeSpan comes back boxed and is copied out whole as an Il2CppSystem.TimeSpan
        /// struct, so the caller holds a copy taken at the moment of the call.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan PrivilegedProcessorTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivilegedProcessorTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.TimeSpan*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The getter and setter each invoke their own runtime method. The getter wraps a non-zero
        /// result, and the setter passes value as the single argument.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.ProcessStartInfo StartInfo
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartInfo_Public_get_ProcessStartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.Diagnostics.ProcessStartInfo(ret);
                return __returnValue;
            }
            [CallerCount(0)]
            set
            {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One argument slot on the stack. The pointer array only has to live for the
                    // synchronous invoke below, which returns before this method does.
                    IntPtr* __args = stackalloc IntPtr[1];
                    // The argument is converted with Il2CppObjectBaseToPtr, while the instance
                    // goes through the NotNull variant.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr __exception = default;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartInfo_Public_set_Void_ProcessStartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// DateTime is returned boxed, like the other struct getters, and copied out of the box as
        /// an Il2CppSystem.DateTime.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The result is wrapped by constructing Il2CppSystem.ComponentModel.ISynchronizeInvoke
        /// from the raw pointer, the same way class-typed results are wrapped.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.ISynchronizeInvoke SynchronizingObject
        {
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.ComponentModel.ISynchronizeInvoke(ret);
                return __returnValue;
            }
            [CallerCount(0)]
            set
            {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same single-argument layout as the StartInfo setter, this time carrying the
                    // ISynchronizeInvoke pointer.
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr __exception = default;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Each of the three processor-time getters invokes a separate runtime method. None derives
        /// its value from the others, so no sum of user and privileged time is computed here.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan TotalProcessorTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalProcessorTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.TimeSpan*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Copied out of the boxed TimeSpan exactly as TotalProcessorTime is. Two separate reads
        /// may differ because each is a new runtime call.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan UserProcessorTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserProcessorTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.TimeSpan*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed. The Boolean is unboxed by reading the boxed data as
        /// System.Boolean.
        /// </summary>
        public unsafe System.Boolean EnableRaisingEvents
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returns null when the runtime returns a zero pointer. Otherwise it returns a
        /// StreamWriter wrapping the runtime stream object, so writes through it act on that
        /// runtime object.
        /// </summary>
        public unsafe Il2CppSystem.IO.StreamWriter StandardInput
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandardInput_Public_get_StreamWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.IO.StreamWriter(ret);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Each read constructs a new StreamReader wrapper around the pointer the runtime returns,
        /// or yields null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.IO.StreamReader StandardOutput
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandardOutput_Public_get_StreamReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.IO.StreamReader(ret);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Mirrors StandardOutput through its own method pointer; the two readers share no state in
        /// this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.IO.StreamReader StandardError
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                IntPtr* __args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandardError_Public_get_StreamReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.IO.StreamReader(ret);
                return __returnValue;
            }
        }
        
        /// <summary>
        /// Subscribes a handler to the exit event by calling the runtime add accessor. SpecialName
        /// marks the method with the metadata flag carried by event accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void add_Exited(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The handler travels as a runtime object pointer, so what the runtime registers is
            // the EventHandler object behind the wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Exited_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Counterpart of add_Exited, invoking the runtime remove accessor with the same
        /// one-argument layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void remove_Exited(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Exited_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes the given handle as the sole argument to the runtime method. The wrapper keeps no
        /// record of the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReleaseProcessHandle(Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseProcessHandle_Private_Void_SafeProcessHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless instance call, forwarded unchanged each time it is called.
        /// </summary>
        [CallerCount(4)]
        public unsafe void EnsureWatchingForExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureWatchingForExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless instance call, forwarded unchanged. Whatever limits it applies are
        /// determined inside the runtime method.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EnsureWorkingSetLimits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureWorkingSetLimits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Static call: IntPtr.Zero is passed as the instance pointer, and no object is resolved
        /// first.
        /// </summary>
        [CallerCount(9828)]
        public static unsafe void EnterDebugMode()
        {
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterDebugMode_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same static pattern as EnterDebugMode. The two calls are separate runtime invocations,
        /// and this wrapper neither pairs nor counts them.
        /// </summary>
        [CallerCount(9828)]
        public static unsafe void LeaveDebugMode()
        {
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveDebugMode_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Looks up processes by name through a static runtime call with one string argument.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process> GetProcessesByName(System.String processName)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed name is converted to a runtime string with ManagedStringToIl2Cpp, and
            // the resulting pointer is stored as the argument.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(processName);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result yields null. Otherwise the runtime array is wrapped as an
            // Il2CppReferenceArray of Process, and its elements are reached through that wrapper.
            var __returnValue = ret == IntPtr.Zero ? default : new Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process>(ret);
            return __returnValue;
        }
        
        /// <summary>
        /// Same array wrapping as GetProcessesByName, but with a null argument array since there
        /// are no parameters.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process> GetProcesses()
        {
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = ret == IntPtr.Zero ? default : new Il2CppReferenceArray<Il2CppSystem.Diagnostics.Process>(ret);
            return __returnValue;
        }
        
        /// <summary>
        /// Each call builds a new Process wrapper around the returned pointer, so two calls give
        /// two separate wrapper objects even when the runtime returns the same pointer.
        /// </summary>
        [CallerCount(4)]
        public static unsafe Il2CppSystem.Diagnostics.Process GetCurrentProcess()
        {
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcess_Public_Static_Process_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = ret == IntPtr.Zero ? default : new Il2CppSystem.Diagnostics.Process(ret);
            return __returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments. Any check of process state or subscribers happens only
        /// inside the runtime method.
        /// </summary>
        [CallerCount(1)]
        public unsafe void OnExited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExited_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns null for a zero pointer, otherwise a new SafeProcessHandle wrapper. This method
        /// does not track who releases the returned handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle OpenProcessHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            IntPtr* __args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenProcessHandle_Private_SafeProcessHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = ret == IntPtr.Zero ? default : new Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle(ret);
            return __returnValue;
        }
        
        /// <summary>
        /// Passes the handle pointer as the single argument. The wrapper does not compare it with
        /// any handle set before.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetProcessHandle(Il2CppMicrosoft.Win32.SafeHandles.SafeProcessHandle processHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(processHandle);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProcessHandle_Private_Void_SafeProcessHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Takes both bounds as plain objects, and this wrapper applies no type or range check to
        /// newMin or newMax before the runtime call.
        /// </summary>
        [CallerCount(2)]
        public unsafe void SetWorkingSetLimits(Il2CppSystem.Object newMin, Il2CppSystem.Object newMax)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots. The order newMin then newMax must match the runtime method's
            // parameter order, because the arguments are matched by position.
            IntPtr* __args = stackalloc IntPtr[2];
            // Each bound is converted separately, so a conversion problem in one does not affect
            // the other slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(newMin);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(newMax);
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorkingSetLimits_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless instance call, forwarded unchanged to the method pointer selected for this
        /// overload.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless instance call. None of the getters in this class caches a value, so every
        /// later property read is already a fresh runtime call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns the runtime's Boolean result. Because it is unboxed only after the exception
        /// check, a false return and a raised failure remain distinct outcomes.
        /// </summary>
        [CallerCount(1)]
        public unsafe System.Boolean Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            System.IntPtr __exception = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Boolean is read through the pointer from il2cpp_object_unbox and copied
            // into the managed return value.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
