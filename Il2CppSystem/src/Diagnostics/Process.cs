/*
 * Wraps a native IL2CPP System.Diagnostics.Process object so managed code can reach its members
 * through the IL2CPP runtime. The static constructor runs first: it finds the native class in
 * System.dll, runs that class's static initialisation, and stores field and method handles, looked
 * up by name and type-name strings, in static readonly IntPtr fields. Every property getter, event
 * accessor and GetProcessTimes then follows one path. It checks that the wrapper holds a native
 * object, packs any argument into a native pointer array, and calls il2cpp_runtime_invoke with the
 * cached method handle. It then turns a reported native exception into a managed one and converts
 * any result into a managed value, string or wrapper. Instance state lives in the native object
 * whose pointer the Component base keeps, set either by wrapping an existing pointer or by
 * allocating a fresh native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppMicrosoft.Win32.SafeHandles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Diagnostics
{
	public partial class Process : Il2CppSystem.ComponentModel.Component
	{
		/// <summary>
		/// Subscribes a handler to the native object's OutputDataReceived event by running the
		/// native add accessor. This method stores nothing in the wrapper, so the subscription
		/// lives in the native object, and removing it must go through remove_OutputDataReceived.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_OutputDataReceived(DataReceivedEventHandler value)
		{
			// Throws before any native work if this wrapper has no native object behind it; the
			// pointer it returns is discarded here and fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke call; it stays zero when the
			// native accessor completes normally.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single handler parameter of the
			// native accessor. It lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the arguments before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native add accessor on this object with the one-element argument array. The
			// accessor returns void, so the result pointer carries nothing, and a null handler
			// reaches the native side as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_add_OutputDataReceived_Public_add_Void_DataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception here, so a failure
			// inside the native accessor reaches the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler from OutputDataReceived through the native remove accessor. The
		/// call sequence matches the add accessor and differs only in the method handle passed to
		/// the runtime.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_OutputDataReceived(DataReceivedEventHandler value)
		{
			// Fails fast with a managed exception when the wrapper has no native object, before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot written by the runtime; zero means the remove accessor returned
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Stack slot holding the one handler argument, read by the runtime during the invoke
			// call only.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the handler pointer as the sole argument of the native remove accessor; the
			// void result pointer carries nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_remove_OutputDataReceived_Public_rem_Void_DataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Surfaces any exception thrown by the native remove accessor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a handler to ErrorDataReceived, the second DataReceivedEventHandler event on
		/// this class. The handler pointer goes to the native add accessor in a one-element
		/// argument array, exactly as for OutputDataReceived.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_ErrorDataReceived(DataReceivedEventHandler value)
		{
			// Null-object check on the wrapper, done before the argument array is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by the runtime only if the native add accessor throws.
			IntPtr intPtr = default(IntPtr);
			// Argument array sized for the accessor's single DataReceivedEventHandler parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the ErrorDataReceived add accessor; mixing up this handle with the
			// OutputDataReceived one would attach the handler to the other event.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_add_ErrorDataReceived_Public_add_Void_DataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler from ErrorDataReceived through the native remove accessor, with
		/// the same call sequence as the other three event accessors.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_ErrorDataReceived(DataReceivedEventHandler value)
		{
			// Throws if the wrapper has no native object, so no invoke is attempted on a zero
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any native exception from the remove call.
			IntPtr intPtr = default(IntPtr);
			// Holds the handler pointer as the accessor's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native ErrorDataReceived remove accessor with the handler argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_remove_ErrorDataReceived_Public_rem_Void_DataReceivedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native failure of the remove accessor on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native Process in two steps. The chained constructor allocates a native
		/// object of the class resolved in the static constructor and wraps its pointer, then this
		/// body runs the native parameterless constructor on it. C# runs the static constructor
		/// before this one, so the class pointer is already set when the allocation reads it.
		/// </summary>
		[CallerCount(1)]
		public unsafe Process() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Process>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr intPtr = default(IntPtr);
			// The native parameterless constructor takes no arguments, so a null argument array is
			// passed.
			IntPtr* ptr = null;
			// Runs the native .ctor on the freshly allocated object. Allocation alone does not run
			// constructor code, so without this call the native object would hold only its
			// allocation-time field values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor throws, the exception surfaces here, after the wrapper
			// already holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every handle the wrappers rely
		/// on. A wrapper call only finds its native member if the matching lookup here succeeded.
		/// </summary>
		static Process()
		{
			// Looks the class up by assembly file, namespace and class name and stores it in the
			// shared per-type pointer store, which the allocating constructor also reads.
			Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Process");
			// Runs the native class's own static initialisation so its static state is ready
			// before any member is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Process>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so each string here must
			// match the native class's field name as written, including prefixes such as m_.
			NativeFieldInfoPtr_haveProcessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "haveProcessId");
			NativeFieldInfoPtr_processId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "processId");
			NativeFieldInfoPtr_haveProcessHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "haveProcessHandle");
			// The m_processHandle name keeps its m_ prefix because the lookup string must equal
			// the native field name exactly.
			NativeFieldInfoPtr_m_processHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "m_processHandle");
			NativeFieldInfoPtr_isRemoteMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "isRemoteMachine");
			NativeFieldInfoPtr_machineName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "machineName");
			NativeFieldInfoPtr_m_processAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "m_processAccess");
			NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "threads");
			NativeFieldInfoPtr_modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "modules");
			NativeFieldInfoPtr_haveWorkingSetLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "haveWorkingSetLimits");
			NativeFieldInfoPtr_minWorkingSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "minWorkingSet");
			NativeFieldInfoPtr_maxWorkingSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "maxWorkingSet");
			NativeFieldInfoPtr_havePriorityClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "havePriorityClass");
			NativeFieldInfoPtr_priorityClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "priorityClass");
			NativeFieldInfoPtr_startInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "startInfo");
			NativeFieldInfoPtr_watchForExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "watchForExit");
			NativeFieldInfoPtr_watchingForExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "watchingForExit");
			NativeFieldInfoPtr_onExited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "onExited");
			NativeFieldInfoPtr_exited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "exited");
			// Each field lookup is independent; reordering these lines changes nothing, as long as
			// all run after the class pointer is set.
			NativeFieldInfoPtr_exitCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "exitCode");
			NativeFieldInfoPtr_signaled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "signaled");
			NativeFieldInfoPtr_exitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "exitTime");
			NativeFieldInfoPtr_haveExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "haveExitTime");
			NativeFieldInfoPtr_raisedOnExited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "raisedOnExited");
			NativeFieldInfoPtr_registeredWaitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "registeredWaitHandle");
			NativeFieldInfoPtr_waitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "waitHandle");
			NativeFieldInfoPtr_synchronizingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "synchronizingObject");
			NativeFieldInfoPtr_standardOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "standardOutput");
			NativeFieldInfoPtr_standardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "standardInput");
			NativeFieldInfoPtr_standardError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "standardError");
			NativeFieldInfoPtr_operatingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "operatingSystem");
			NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "disposed");
			NativeFieldInfoPtr_outputStreamReadMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "outputStreamReadMode");
			NativeFieldInfoPtr_errorStreamReadMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "errorStreamReadMode");
			NativeFieldInfoPtr_inputStreamReadMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "inputStreamReadMode");
			// A field is looked up under the same name as the OutputDataReceived event, separately
			// from the event's add and remove accessor methods resolved below.
			NativeFieldInfoPtr_OutputDataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "OutputDataReceived");
			// Same arrangement for ErrorDataReceived: a field handle under the event's name, in
			// addition to its accessor method handles.
			NativeFieldInfoPtr_ErrorDataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "ErrorDataReceived");
			NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "output");
			NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "error");
			NativeFieldInfoPtr_pendingOutputRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "pendingOutputRead");
			NativeFieldInfoPtr_pendingErrorRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "pendingErrorRead");
			NativeFieldInfoPtr_processTracing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "processTracing");
			// Field names with underscores, such as process_name, are used verbatim as the lookup
			// string.
			NativeFieldInfoPtr_process_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "process_name");
			// Last field lookup; method lookups follow and depend only on the class pointer, not
			// on these field handles.
			NativeFieldInfoPtr_current_main_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, "current_main_module");
			// Method handles are resolved by name, return type name and parameter type names; the
			// false flag marks a non-generic method. The return and parameter strings use full
			// namespace-qualified names such as System.Void.
			NativeMethodInfoPtr_add_OutputDataReceived_Public_add_Void_DataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "add_OutputDataReceived", "System.Void", "System.Diagnostics.DataReceivedEventHandler");
			// The remove accessor has the same return and parameter types as the add accessor, so
			// only the method name tells the two apart.
			NativeMethodInfoPtr_remove_OutputDataReceived_Public_rem_Void_DataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "remove_OutputDataReceived", "System.Void", "System.Diagnostics.DataReceivedEventHandler");
			// Add accessor for ErrorDataReceived; its signature strings match the
			// OutputDataReceived accessor and only the name differs.
			NativeMethodInfoPtr_add_ErrorDataReceived_Public_add_Void_DataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "add_ErrorDataReceived", "System.Void", "System.Diagnostics.DataReceivedEventHandler");
			NativeMethodInfoPtr_remove_ErrorDataReceived_Public_rem_Void_DataReceivedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "remove_ErrorDataReceived", "System.Void", "System.Diagnostics.DataReceivedEventHandler");
			// A .ctor lookup with only a return type and no parameter names selects the
			// parameterless constructor. The parameter list is what separates it from the two
			// other .ctor overloads resolved in this constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, ".ctor", "System.Void");
			// The four-parameter constructor overload, taking String, Boolean, Int32 and
			// ProcessInfo, in that order. The order of parameter type names must match the native
			// signature for the lookup to select this overload.
			NativeMethodInfoPtr_Method_Private_Void_String_Boolean_Int32_ProcessInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Boolean", "System.Int32", "System.Diagnostics.ProcessInfo");
			// Getter handles use the get_ prefix of the native property accessor, here
			// get_Associated returning System.Boolean.
			NativeMethodInfoPtr_get_Associated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Associated", "System.Boolean");
			NativeMethodInfoPtr_get_ExitCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_ExitCode", "System.Int32");
			NativeMethodInfoPtr_get_HasExited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_HasExited", "System.Boolean");
			// GetProcessTimes takes no parameters and returns a reference type, which is why its
			// wrapper below checks for a zero result before wrapping it.
			NativeMethodInfoPtr_GetProcessTimes_Private_ProcessThreadTimes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessTimes", "System.Diagnostics.ProcessThreadTimes");
			NativeMethodInfoPtr_get_ExitTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_ExitTime", "System.DateTime");
			// Handle is looked up with return type System.IntPtr; the wrapper still unboxes the
			// result because the runtime returns value types boxed.
			NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Handle", "System.IntPtr");
			// Return types from other namespaces use their full native names, here
			// Microsoft.Win32.SafeHandles.SafeProcessHandle.
			NativeMethodInfoPtr_get_SafeHandle_Public_get_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_SafeHandle", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Id", "System.Int32");
			NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MachineName", "System.String");
			NativeMethodInfoPtr_get_MaxWorkingSet_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MaxWorkingSet", "System.IntPtr");
			// Setters are resolved as set_ methods returning System.Void with the property type as
			// the single parameter, so each get and set pair needs two lookups.
			NativeMethodInfoPtr_set_MaxWorkingSet_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_MaxWorkingSet", "System.Void", "System.IntPtr");
			NativeMethodInfoPtr_get_MinWorkingSet_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MinWorkingSet", "System.IntPtr");
			NativeMethodInfoPtr_set_MinWorkingSet_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_MinWorkingSet", "System.Void", "System.IntPtr");
			NativeMethodInfoPtr_get_OperatingSystem_Private_get_OperatingSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_OperatingSystem", "System.OperatingSystem");
			NativeMethodInfoPtr_get_PriorityClass_Public_get_ProcessPriorityClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PriorityClass", "System.Diagnostics.ProcessPriorityClass");
			NativeMethodInfoPtr_set_PriorityClass_Public_set_Void_ProcessPriorityClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_PriorityClass", "System.Void", "System.Diagnostics.ProcessPriorityClass");
			NativeMethodInfoPtr_get_PrivilegedProcessorTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PrivilegedProcessorTime", "System.TimeSpan");
			NativeMethodInfoPtr_get_StartInfo_Public_get_ProcessStartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_StartInfo", "System.Diagnostics.ProcessStartInfo");
			NativeMethodInfoPtr_set_StartInfo_Public_set_Void_ProcessStartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_StartInfo", "System.Void", "System.Diagnostics.ProcessStartInfo");
			NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_StartTime", "System.DateTime");
			// Interface types are named like classes, here
			// System.ComponentModel.ISynchronizeInvoke as the getter's return type.
			NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_SynchronizingObject", "System.ComponentModel.ISynchronizeInvoke");
			NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_SynchronizingObject", "System.Void", "System.ComponentModel.ISynchronizeInvoke");
			NativeMethodInfoPtr_get_TotalProcessorTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_TotalProcessorTime", "System.TimeSpan");
			NativeMethodInfoPtr_get_UserProcessorTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_UserProcessorTime", "System.TimeSpan");
			NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_EnableRaisingEvents", "System.Boolean");
			NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_EnableRaisingEvents", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_get_StandardInput_Public_get_StreamWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_StandardInput", "System.IO.StreamWriter");
			NativeMethodInfoPtr_get_StandardOutput_Public_get_StreamReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_StandardOutput", "System.IO.StreamReader");
			NativeMethodInfoPtr_get_StandardError_Public_get_StreamReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_StandardError", "System.IO.StreamReader");
			// Exited uses System.EventHandler rather than DataReceivedEventHandler, so its
			// accessor lookups carry a different parameter type name.
			NativeMethodInfoPtr_add_Exited_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "add_Exited", "System.Void", "System.EventHandler");
			NativeMethodInfoPtr_remove_Exited_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "remove_Exited", "System.Void", "System.EventHandler");
			NativeMethodInfoPtr_ReleaseProcessHandle_Private_Void_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ReleaseProcessHandle", "System.Void", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_CompletionCallback_Private_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CompletionCallback", "System.Void", "System.Object", "System.Boolean");
			// Dispose is looked up on this class with a Boolean parameter; the lookup goes by this
			// class pointer, not by the base Component class.
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Dispose", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_Close_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Close", "System.Void");
			// Nested types are written with a slash between outer and inner class names, as in
			// System.Diagnostics.Process/State.
			NativeMethodInfoPtr_EnsureState_Private_Void_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "EnsureState", "System.Void", "System.Diagnostics.Process/State");
			NativeMethodInfoPtr_EnsureWatchingForExit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "EnsureWatchingForExit", "System.Void");
			NativeMethodInfoPtr_EnsureWorkingSetLimits_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "EnsureWorkingSetLimits", "System.Void");
			NativeMethodInfoPtr_EnterDebugMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "EnterDebugMode", "System.Void");
			NativeMethodInfoPtr_LeaveDebugMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "LeaveDebugMode", "System.Void");
			// This GetProcessById takes a single Int32; a second overload with an added String
			// parameter is resolved further down.
			NativeMethodInfoPtr_GetProcessById_Public_Static_Process_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessById", "System.Diagnostics.Process", "System.Int32");
			// Array return types are written with trailing brackets, as in
			// System.Diagnostics.Process[].
			NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessesByName", "System.Diagnostics.Process[]", "System.String");
			// GetProcesses with no parameters; the overload taking a String is resolved
			// separately, so the empty parameter list matters here.
			NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcesses", "System.Diagnostics.Process[]");
			NativeMethodInfoPtr_GetCurrentProcess_Public_Static_Process_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetCurrentProcess", "System.Diagnostics.Process");
			NativeMethodInfoPtr_OnExited_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "OnExited", "System.Void");
			// Two GetProcessHandle overloads share a name and return type, so only the parameter
			// list, Int32 plus Boolean here, selects this one.
			NativeMethodInfoPtr_GetProcessHandle_Private_SafeProcessHandle_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessHandle", "Microsoft.Win32.SafeHandles.SafeProcessHandle", "System.Int32", "System.Boolean");
			// The single-Int32 GetProcessHandle overload, separated from the previous lookup by
			// its shorter parameter list.
			NativeMethodInfoPtr_GetProcessHandle_Private_SafeProcessHandle_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessHandle", "Microsoft.Win32.SafeHandles.SafeProcessHandle", "System.Int32");
			// OpenProcessHandle also has two overloads, without parameters here and with an Int32
			// on the next line.
			NativeMethodInfoPtr_OpenProcessHandle_Private_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "OpenProcessHandle", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_OpenProcessHandle_Private_SafeProcessHandle_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "OpenProcessHandle", "Microsoft.Win32.SafeHandles.SafeProcessHandle", "System.Int32");
			NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Refresh", "System.Void");
			NativeMethodInfoPtr_SetProcessHandle_Private_Void_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "SetProcessHandle", "System.Void", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_SetProcessId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "SetProcessId", "System.Void", "System.Int32");
			// SetWorkingSetLimits takes two System.Object parameters, so its signature strings
			// name Object twice.
			NativeMethodInfoPtr_SetWorkingSetLimits_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "SetWorkingSetLimits", "System.Void", "System.Object", "System.Object");
			// Start is resolved six times. This lookup is the one returning Boolean with no
			// parameters; the other five return Process and differ only in their parameter type
			// lists.
			NativeMethodInfoPtr_Start_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Boolean");
			// This Start overload and the next are told apart only by the count of String
			// parameters before the SecureString, two here and three there.
			NativeMethodInfoPtr_Start_Public_Static_Process_String_String_SecureString_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Diagnostics.Process", "System.String", "System.String", "System.Security.SecureString", "System.String");
			NativeMethodInfoPtr_Start_Public_Static_Process_String_String_String_SecureString_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Diagnostics.Process", "System.String", "System.String", "System.String", "System.Security.SecureString", "System.String");
			// Single-String Start overload; the lookup on the next line adds a second String
			// parameter.
			NativeMethodInfoPtr_Start_Public_Static_Process_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Diagnostics.Process", "System.String");
			NativeMethodInfoPtr_Start_Public_Static_Process_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Diagnostics.Process", "System.String", "System.String");
			// The Start overload whose only parameter is a ProcessStartInfo.
			NativeMethodInfoPtr_Start_Public_Static_Process_ProcessStartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Start", "System.Diagnostics.Process", "System.Diagnostics.ProcessStartInfo");
			NativeMethodInfoPtr_Kill_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "Kill", "System.Void");
			NativeMethodInfoPtr_StopWatchingForExit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "StopWatchingForExit", "System.Void");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ToString", "System.String");
			// WaitForExit is resolved twice: this one takes an Int32 and returns Boolean, the next
			// takes nothing and returns Void.
			NativeMethodInfoPtr_WaitForExit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "WaitForExit", "System.Boolean", "System.Int32");
			NativeMethodInfoPtr_WaitForExit_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "WaitForExit", "System.Void");
			// WaitForInputIdle overloads differ by the Int32 parameter, and both return Boolean.
			NativeMethodInfoPtr_WaitForInputIdle_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "WaitForInputIdle", "System.Boolean", "System.Int32");
			NativeMethodInfoPtr_WaitForInputIdle_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "WaitForInputIdle", "System.Boolean");
			NativeMethodInfoPtr_BeginOutputReadLine_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "BeginOutputReadLine", "System.Void");
			NativeMethodInfoPtr_BeginErrorReadLine_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "BeginErrorReadLine", "System.Void");
			NativeMethodInfoPtr_CancelOutputRead_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CancelOutputRead", "System.Void");
			NativeMethodInfoPtr_CancelErrorRead_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CancelErrorRead", "System.Void");
			// OutputReadNotifyUser and ErrorReadNotifyUser share the signature Void(String), so
			// only their names separate the two handles.
			NativeMethodInfoPtr_OutputReadNotifyUser_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "OutputReadNotifyUser", "System.Void", "System.String");
			NativeMethodInfoPtr_ErrorReadNotifyUser_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ErrorReadNotifyUser", "System.Void", "System.String");
			// Third .ctor overload, taking a SafeProcessHandle and an Int32; it shares the .ctor
			// name with the two constructor lookups above.
			NativeMethodInfoPtr_Method_Private_Void_SafeProcessHandle_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, ".ctor", "System.Void", "Microsoft.Win32.SafeHandles.SafeProcessHandle", "System.Int32");
			NativeMethodInfoPtr_get_BasePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_BasePriority", "System.Int32");
			NativeMethodInfoPtr_get_HandleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_HandleCount", "System.Int32");
			NativeMethodInfoPtr_get_MainModule_Public_get_ProcessModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MainModule", "System.Diagnostics.ProcessModule");
			NativeMethodInfoPtr_get_MainWindowHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MainWindowHandle", "System.IntPtr");
			NativeMethodInfoPtr_get_MainWindowTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_MainWindowTitle", "System.String");
			// GetModules_internal has two overloads, one with an IntPtr parameter and one with a
			// SafeProcessHandle, separated only by that parameter type name.
			NativeMethodInfoPtr_GetModules_internal_Private_ArrayOf_ProcessModule_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetModules_internal", "System.Diagnostics.ProcessModule[]", "System.IntPtr");
			NativeMethodInfoPtr_GetModules_internal_Private_ArrayOf_ProcessModule_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetModules_internal", "System.Diagnostics.ProcessModule[]", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_get_Modules_Public_get_ProcessModuleCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Modules", "System.Diagnostics.ProcessModuleCollection");
			// By-reference parameters are named with a trailing ampersand, here System.Int32& as
			// the third parameter of GetProcessData.
			NativeMethodInfoPtr_GetProcessData_Private_Static_Int64_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessData", "System.Int64", "System.Int32", "System.Int32", "System.Int32&");
			// The memory-size getters come in two sets, one returning System.Int32 and one with a
			// 64 suffix returning System.Int64, each resolved as its own handle.
			NativeMethodInfoPtr_get_NonpagedSystemMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_NonpagedSystemMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_PagedMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PagedMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_PagedSystemMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PagedSystemMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_PeakPagedMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakPagedMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_PeakVirtualMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakVirtualMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_PeakWorkingSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakWorkingSet", "System.Int32");
			// First of the Int64 variants; its name carries the 64 suffix, so it does not collide
			// with the Int32 getter above.
			NativeMethodInfoPtr_get_NonpagedSystemMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_NonpagedSystemMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_PagedMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PagedMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_PagedSystemMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PagedSystemMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_PeakPagedMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakPagedMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_PeakVirtualMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakVirtualMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_PeakWorkingSet64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PeakWorkingSet64", "System.Int64");
			NativeMethodInfoPtr_get_PriorityBoostEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PriorityBoostEnabled", "System.Boolean");
			NativeMethodInfoPtr_set_PriorityBoostEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_PriorityBoostEnabled", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_get_PrivateMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PrivateMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_SessionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_SessionId", "System.Int32");
			// ProcessName_internal overloads differ only in taking an IntPtr or a
			// SafeProcessHandle.
			NativeMethodInfoPtr_ProcessName_internal_Private_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ProcessName_internal", "System.String", "System.IntPtr");
			NativeMethodInfoPtr_ProcessName_internal_Private_Static_String_SafeProcessHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ProcessName_internal", "System.String", "Microsoft.Win32.SafeHandles.SafeProcessHandle");
			NativeMethodInfoPtr_get_ProcessName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_ProcessName", "System.String");
			NativeMethodInfoPtr_get_ProcessorAffinity_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_ProcessorAffinity", "System.IntPtr");
			// ProcessorAffinity's setter takes System.IntPtr, matching the getter's return type.
			NativeMethodInfoPtr_set_ProcessorAffinity_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "set_ProcessorAffinity", "System.Void", "System.IntPtr");
			NativeMethodInfoPtr_get_Responding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Responding", "System.Boolean");
			NativeMethodInfoPtr_get_Threads_Public_get_ProcessThreadCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_Threads", "System.Diagnostics.ProcessThreadCollection");
			NativeMethodInfoPtr_get_VirtualMemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_VirtualMemorySize", "System.Int32");
			NativeMethodInfoPtr_get_WorkingSet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_WorkingSet", "System.Int32");
			NativeMethodInfoPtr_get_PrivateMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_PrivateMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_VirtualMemorySize64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_VirtualMemorySize64", "System.Int64");
			NativeMethodInfoPtr_get_WorkingSet64_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_WorkingSet64", "System.Int64");
			NativeMethodInfoPtr_CloseMainWindow_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CloseMainWindow", "System.Boolean");
			NativeMethodInfoPtr_GetProcess_internal_Private_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcess_internal", "System.IntPtr", "System.Int32");
			// Second GetProcessById overload, with Int32 and String parameters, told apart from
			// the earlier single-Int32 lookup by its parameter list.
			NativeMethodInfoPtr_GetProcessById_Public_Static_Process_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessById", "System.Diagnostics.Process", "System.Int32", "System.String");
			// GetProcessesByName with two String parameters, separate from the single-String
			// overload resolved earlier.
			NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcessesByName", "System.Diagnostics.Process[]", "System.String", "System.String");
			// Returns System.Int32[], an array of a value type, written with the same bracket form
			// as object arrays.
			NativeMethodInfoPtr_GetProcesses_internal_Private_Static_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcesses_internal", "System.Int32[]");
			NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "GetProcesses", "System.Diagnostics.Process[]", "System.String");
			NativeMethodInfoPtr_IsLocalMachine_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "IsLocalMachine", "System.Boolean", "System.String");
			// Combines two naming rules: the nested type uses a slash and the by-reference
			// parameter a trailing ampersand, as in System.Diagnostics.Process/ProcInfo&.
			NativeMethodInfoPtr_ShellExecuteEx_internal_Private_Static_Boolean_ProcessStartInfo_byref_ProcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "ShellExecuteEx_internal", "System.Boolean", "System.Diagnostics.ProcessStartInfo", "System.Diagnostics.Process/ProcInfo&");
			// Five parameters: a ProcessStartInfo, three IntPtr values, then the by-reference
			// ProcInfo. The lookup relies on this exact order.
			NativeMethodInfoPtr_CreateProcess_internal_Private_Static_Boolean_ProcessStartInfo_IntPtr_IntPtr_IntPtr_byref_ProcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CreateProcess_internal", "System.Boolean", "System.Diagnostics.ProcessStartInfo", "System.IntPtr", "System.IntPtr", "System.IntPtr", "System.Diagnostics.Process/ProcInfo&");
			NativeMethodInfoPtr_StartWithShellExecuteEx_Private_Boolean_ProcessStartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "StartWithShellExecuteEx", "System.Boolean", "System.Diagnostics.ProcessStartInfo");
			// Two by-reference IntPtr parameters followed by a Boolean.
			NativeMethodInfoPtr_CreatePipe_Private_Static_Void_byref_IntPtr_byref_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "CreatePipe", "System.Void", "System.IntPtr&", "System.IntPtr&", "System.Boolean");
			NativeMethodInfoPtr_get_IsWindows_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "get_IsWindows", "System.Boolean");
			NativeMethodInfoPtr_StartWithCreateProcess_Private_Boolean_ProcessStartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "StartWithCreateProcess", "System.Boolean", "System.Diagnostics.ProcessStartInfo");
			// FillUserInfo shares the ProcessStartInfo plus by-reference ProcInfo parameter
			// pattern with ShellExecuteEx_internal but returns Void.
			NativeMethodInfoPtr_FillUserInfo_Private_Static_Void_ProcessStartInfo_byref_ProcInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "FillUserInfo", "System.Void", "System.Diagnostics.ProcessStartInfo", "System.Diagnostics.Process/ProcInfo&");
			// Final lookup; once the static constructor ends, all static readonly handles keep
			// these values for the life of the process, since readonly statics can be assigned
			// only here.
			NativeMethodInfoPtr_RaiseOnExited_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Process>.NativeClassPtr, false, "RaiseOnExited", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor, so the object
		/// must already be initialised. The parameterless constructor chains here right after
		/// allocating a new object.
		/// </summary>
		public Process(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The values mirror the native enum's numbers and start at 1, so a zeroed field of this
		/// type holds neither named value.
		/// </summary>
		public enum StreamReadMode
		{
			/// <summary>
			/// Numeric value 1; it must match the native value, since enum values cross the
			/// boundary as plain integers.
			/// </summary>
			syncMode = 1,
			asyncMode = 2
		}

		/// <summary>
		/// Reads the native Associated getter. The runtime returns the Boolean boxed, so the getter
		/// unboxes it and reads the raw value.
		/// </summary>
		public unsafe bool Associated
		{
			[CallerCount(0)]
			get
			{
				// Throws if the wrapper has no native object, before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Getters take no arguments, so the argument array pointer is null.
				IntPtr* ptr = null;
				// Invokes the native getter; the result is a pointer to a boxed Boolean, not the
				// value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_Associated_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must run before the unbox below: when the native getter throws, the result
				// pointer carries no value to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the data inside the box, which is read as a single
				// bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native exit code through the same invoke-then-unbox path as Associated,
		/// reading the box as a 32-bit integer.
		/// </summary>
		public unsafe int ExitCode
		{
			[CallerCount(3)]
			get
			{
				// Fails fast if the wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// Calls the native ExitCode getter; any exception it throws is reported through
				// the exception slot rather than thrown directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_ExitCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception before the result is read, so no value is unboxed
				// after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from the box; the int cast matches the native Int32 return
				// type, and a different width would misread the value.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Each read makes a fresh native call and nothing is cached in the wrapper, so successive
		/// reads can return different values.
		/// </summary>
		public unsafe bool HasExited
		{
			[CallerCount(2)]
			get
			{
				// Null-object check before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native HasExited getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_HasExited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Native exceptions surface here before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the Boolean result and reads it as a bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native ProcessThreadTimes result in a new managed wrapper, or null when the
		/// native method returns a null reference.
		/// </summary>
		[CallerCount(5)]
		public unsafe ProcessThreadTimes GetProcessTimes()
		{
			// Throws if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the native GetProcessTimes; since the result is a reference type, intPtr2 is
			// the object pointer itself and needs no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_GetProcessTimes_Private_ProcessThreadTimes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Exception check comes before inspecting the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ProcessThreadTimes processThreadTimes;
			// A zero pointer means the native method returned null. Wrapping it would give a
			// wrapper with no object, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				processThreadTimes = null;
			}
			else
			{
				// Each call creates a new wrapper around the returned pointer, so two calls give
				// distinct wrapper instances even when the native object is the same; compare
				// wrappers by pointer, not by reference.
				processThreadTimes = new ProcessThreadTimes(intPtr2);
			}
			return processThreadTimes;
		}

		/// <summary>
		/// Returns the native exit time, unboxed into the Il2CppSystem.DateTime struct, so that
		/// struct's layout must match the native DateTime.
		/// </summary>
		public unsafe Il2CppSystem.DateTime ExitTime
		{
			[CallerCount(0)]
			get
			{
				// Throws before the call if the wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Runs the native ExitTime getter; the DateTime result comes back boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_ExitTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Any exception the native getter throws is rethrown here, before the struct is
				// read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the struct out of the box by dereferencing the unboxed pointer as an
				// Il2CppSystem.DateTime.
				return *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native handle value. Like any value type, the IntPtr result arrives boxed,
		/// so intPtr2 points to the box and not to the handle.
		/// </summary>
		public unsafe IntPtr Handle
		{
			[CallerCount(0)]
			get
			{
				// Null-object check on the wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native Handle getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception before the box is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed pointer to get the handle value stored inside the box.
				// Returning intPtr2 directly would hand back the box address instead.
				return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native SafeProcessHandle in a new wrapper, or null when the native getter
		/// returns null.
		/// </summary>
		public unsafe SafeProcessHandle SafeHandle
		{
			[CallerCount(0)]
			get
			{
				// Fails fast on a wrapper without a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native SafeHandle getter; the result is a reference, so it is used
				// as an object pointer directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_SafeHandle_Public_get_SafeProcessHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Exception check before the result pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				SafeProcessHandle safeProcessHandle;
				// A zero result stands for a null native reference and maps to a null managed
				// result.
				if (intPtr2 == IntPtr.Zero)
				{
					safeProcessHandle = null;
				}
				else
				{
					// Wraps the returned pointer in a new SafeProcessHandle wrapper on every call,
					// so repeated reads give different wrapper objects for the same native handle.
					safeProcessHandle = new SafeProcessHandle(intPtr2);
				}
				return safeProcessHandle;
			}
		}

		/// <summary>
		/// Returns the native process id, unboxed as a 32-bit integer from the getter's boxed
		/// result.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// Throws if the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native Id getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Surfaces any native exception before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the Int32 from inside the returned box.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native MachineName string. Strings are reference types, so the result is a
		/// native string pointer that needs no unboxing.
		/// </summary>
		public unsafe string MachineName
		{
			[CallerCount(0)]
			get
			{
				// Null-object check before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invokes the native MachineName getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Process.NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception before the string is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// These field info pointers locate the native object's fields; the static constructor
		/// sets them before any field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_haveProcessId;

		/// <summary>
		/// Handle for the processId field, resolved in the static constructor together with the
		/// haveProcessId handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_processId;

		private static readonly IntPtr NativeFieldInfoPtr_haveProcessHandle;

		/// <summary>
		/// Handle for the m_processHandle field; the name keeps the native m_ prefix because the
		/// lookup matches field names exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_processHandle;

		private static readonly IntPtr NativeFieldInfoPtr_isRemoteMachine;

		private static readonly IntPtr NativeFieldInfoPtr_machineName;

		private static readonly IntPtr NativeFieldInfoPtr_m_processAccess;

		private static readonly IntPtr NativeFieldInfoPtr_threads;

		private static readonly IntPtr NativeFieldInfoPtr_modules;

		private static readonly IntPtr NativeFieldInfoPtr_haveWorkingSetLimits;

		private static readonly IntPtr NativeFieldInfoPtr_minWorkingSet;

		private static readonly IntPtr NativeFieldInfoPtr_maxWorkingSet;

		private static readonly IntPtr NativeFieldInfoPtr_havePriorityClass;

		private static readonly IntPtr NativeFieldInfoPtr_priorityClass;

		private static readonly IntPtr NativeFieldInfoPtr_startInfo;

		private static readonly IntPtr NativeFieldInfoPtr_watchForExit;

		private static readonly IntPtr NativeFieldInfoPtr_watchingForExit;

		/// <summary>
		/// Handle for the onExited field, distinct from the Exited event accessor method handles
		/// declared further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onExited;

		private static readonly IntPtr NativeFieldInfoPtr_exited;

		private static readonly IntPtr NativeFieldInfoPtr_exitCode;

		private static readonly IntPtr NativeFieldInfoPtr_signaled;

		private static readonly IntPtr NativeFieldInfoPtr_exitTime;

		private static readonly IntPtr NativeFieldInfoPtr_haveExitTime;

		private static readonly IntPtr NativeFieldInfoPtr_raisedOnExited;

		private static readonly IntPtr NativeFieldInfoPtr_registeredWaitHandle;

		private static readonly IntPtr NativeFieldInfoPtr_waitHandle;

		private static readonly IntPtr NativeFieldInfoPtr_synchronizingObject;

		private static readonly IntPtr NativeFieldInfoPtr_standardOutput;

		private static readonly IntPtr NativeFieldInfoPtr_standardInput;

		private static readonly IntPtr NativeFieldInfoPtr_standardError;

		private static readonly IntPtr NativeFieldInfoPtr_operatingSystem;

		private static readonly IntPtr NativeFieldInfoPtr_disposed;

		private static readonly IntPtr NativeFieldInfoPtr_outputStreamReadMode;

		private static readonly IntPtr NativeFieldInfoPtr_errorStreamReadMode;

		private static readonly IntPtr NativeFieldInfoPtr_inputStreamReadMode;

		/// <summary>
		/// Field handle looked up under the event's own name, separate from the OutputDataReceived
		/// accessor method handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OutputDataReceived;

		private static readonly IntPtr NativeFieldInfoPtr_ErrorDataReceived;

		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeFieldInfoPtr_error;

		private static readonly IntPtr NativeFieldInfoPtr_pendingOutputRead;

		private static readonly IntPtr NativeFieldInfoPtr_pendingErrorRead;

		private static readonly IntPtr NativeFieldInfoPtr_processTracing;

		private static readonly IntPtr NativeFieldInfoPtr_process_name;

		/// <summary>
		/// Last field handle; the method handles that follow are resolved after all field handles
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current_main_module;

		/// <summary>
		/// Handle of the native add_OutputDataReceived accessor, passed to il2cpp_runtime_invoke by
		/// add_OutputDataReceived. Being static readonly, it is assigned only by the static
		/// constructor's lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OutputDataReceived_Public_add_Void_DataReceivedEventHandler_0;

		/// <summary>
		/// Used by remove_OutputDataReceived; it shares the signature of the add handle above and
		/// differs only by method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_OutputDataReceived_Public_rem_Void_DataReceivedEventHandler_0;

		/// <summary>
		/// Used by add_ErrorDataReceived to run the native add accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ErrorDataReceived_Public_add_Void_DataReceivedEventHandler_0;

		/// <summary>
		/// Used by remove_ErrorDataReceived to run the native remove accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorDataReceived_Public_rem_Void_DataReceivedEventHandler_0;

		/// <summary>
		/// Handle of the native parameterless .ctor, which the public parameterless constructor
		/// invokes right after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle of the four-parameter native constructor overload taking String, Boolean, Int32
		/// and ProcessInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Boolean_Int32_ProcessInfo_0;

		/// <summary>
		/// Used by the Associated getter; the native getter returns a boxed Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Associated_Private_get_Boolean_0;

		/// <summary>
		/// Used by the ExitCode getter, which unboxes an Int32 from the result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExitCode_Public_get_Int32_0;

		/// <summary>
		/// Used by the HasExited getter on every read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasExited_Public_get_Boolean_0;

		/// <summary>
		/// Used by GetProcessTimes, whose result is wrapped in a new ProcessThreadTimes unless it
		/// is zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcessTimes_Private_ProcessThreadTimes_0;

		/// <summary>
		/// Used by the ExitTime getter, which unboxes an Il2CppSystem.DateTime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExitTime_Public_get_DateTime_0;

		/// <summary>
		/// Used by the Handle getter, whose IntPtr result arrives boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

		/// <summary>
		/// Used by the SafeHandle getter, which wraps the returned reference or returns null for
		/// zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SafeHandle_Public_get_SafeProcessHandle_0;

		/// <summary>
		/// Used by the Id getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		/// <summary>
		/// Used by the MachineName getter, which converts the returned native string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

		/// <summary>
		/// The MaxWorkingSet getter handle; the setter is a separate handle on the next
		/// declaration.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWorkingSet_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxWorkingSet_Public_set_Void_IntPtr_0;

		/// <summary>
		/// Getter and setter handles for MinWorkingSet are resolved as a pair, like those for
		/// MaxWorkingSet.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MinWorkingSet_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinWorkingSet_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OperatingSystem_Private_get_OperatingSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PriorityClass_Public_get_ProcessPriorityClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PriorityClass_Public_set_Void_ProcessPriorityClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrivilegedProcessorTime_Public_get_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartInfo_Public_get_ProcessStartInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartInfo_Public_set_Void_ProcessStartInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalProcessorTime_Public_get_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserProcessorTime_Public_get_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StandardInput_Public_get_StreamWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StandardOutput_Public_get_StreamReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StandardError_Public_get_StreamReader_0;

		/// <summary>
		/// Exited accessor handles carry a System.EventHandler parameter rather than
		/// DataReceivedEventHandler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_Exited_Public_add_Void_EventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Exited_Public_rem_Void_EventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseProcessHandle_Private_Void_SafeProcessHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompletionCallback_Private_Void_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_1;

		/// <summary>
		/// Resolved with the slash-form nested type name Process/State as its only parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnsureState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureWatchingForExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureWorkingSetLimits_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterDebugMode_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveDebugMode_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcessById_Public_Static_Process_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcess_Public_Static_Process_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExited_Protected_Void_0;

		/// <summary>
		/// One of two GetProcessHandle handles; this one matches the Int32 and Boolean overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcessHandle_Private_SafeProcessHandle_Int32_Boolean_0;

		/// <summary>
		/// The single-Int32 GetProcessHandle overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcessHandle_Private_SafeProcessHandle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenProcessHandle_Private_SafeProcessHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenProcessHandle_Private_SafeProcessHandle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetProcessHandle_Private_Void_SafeProcessHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProcessId_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWorkingSetLimits_Private_Void_Object_Object_0;

		/// <summary>
		/// Start handle for the overload returning Boolean with no parameters; five more Start
		/// handles follow, each for an overload returning Process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_0;

		/// <summary>
		/// Start overload with two String parameters, a SecureString and a final String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Process_String_String_SecureString_String_0;

		/// <summary>
		/// Start overload with three String parameters before the SecureString, told apart from the
		/// previous one by that count.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Process_String_String_String_SecureString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Process_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Process_String_String_0;

		/// <summary>
		/// Start overload taking a single ProcessStartInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Process_ProcessStartInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_StopWatchingForExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// WaitForExit overload taking an Int32 and returning Boolean; the Void overload without
		/// parameters follows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaitForExit_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForExit_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForInputIdle_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForInputIdle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginOutputReadLine_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_BeginErrorReadLine_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CancelOutputRead_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CancelErrorRead_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OutputReadNotifyUser_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ErrorReadNotifyUser_Internal_Void_String_0;

		/// <summary>
		/// Handle for the native constructor overload taking a SafeProcessHandle and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SafeProcessHandle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BasePriority_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HandleCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainModule_Public_get_ProcessModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainWindowHandle_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainWindowTitle_Public_get_String_0;

		/// <summary>
		/// GetModules_internal overload matched on an IntPtr parameter; the next handle matches the
		/// SafeProcessHandle overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetModules_internal_Private_ArrayOf_ProcessModule_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModules_internal_Private_ArrayOf_ProcessModule_SafeProcessHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Modules_Public_get_ProcessModuleCollection_0;

		/// <summary>
		/// GetProcessData handle matched with a by-reference Int32 third parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcessData_Private_Static_Int64_Int32_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NonpagedSystemMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PagedMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PagedSystemMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakPagedMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakVirtualMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakWorkingSet_Public_get_Int32_0;

		/// <summary>
		/// First of the Int64 memory-size getter handles, separate from the Int32 handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NonpagedSystemMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PagedMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PagedSystemMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakPagedMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakVirtualMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakWorkingSet64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PriorityBoostEnabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PriorityBoostEnabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrivateMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_Int32_0;

		/// <summary>
		/// ProcessName_internal overload with an IntPtr parameter; the next handle takes a
		/// SafeProcessHandle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessName_internal_Private_Static_String_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessName_internal_Private_Static_String_SafeProcessHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProcessName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorAffinity_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProcessorAffinity_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Responding_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Threads_Public_get_ProcessThreadCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VirtualMemorySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorkingSet_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrivateMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VirtualMemorySize64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorkingSet64_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseMainWindow_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcess_internal_Private_Static_IntPtr_Int32_0;

		/// <summary>
		/// Second GetProcessById handle, matching the Int32 and String overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcessById_Public_Static_Process_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcessesByName_Public_Static_ArrayOf_Process_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcesses_internal_Private_Static_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProcesses_Public_Static_ArrayOf_Process_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLocalMachine_Private_Static_Boolean_String_0;

		/// <summary>
		/// Handle matched with a by-reference nested Process/ProcInfo parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShellExecuteEx_internal_Private_Static_Boolean_ProcessStartInfo_byref_ProcInfo_0;

		/// <summary>
		/// Handle matched on five parameters, ending in a by-reference Process/ProcInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateProcess_internal_Private_Static_Boolean_ProcessStartInfo_IntPtr_IntPtr_IntPtr_byref_ProcInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartWithShellExecuteEx_Private_Boolean_ProcessStartInfo_0;

		/// <summary>
		/// Handle matched on two by-reference IntPtr parameters followed by a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePipe_Private_Static_Void_byref_IntPtr_byref_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWindows_Private_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartWithCreateProcess_Private_Boolean_ProcessStartInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillUserInfo_Private_Static_Void_ProcessStartInfo_byref_ProcInfo_0;

		/// <summary>
		/// Last method handle, assigned at the end of the static constructor like all the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RaiseOnExited_Private_Void_0;
	}
}
