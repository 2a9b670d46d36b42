/*
 * Exposes the runtime's System.Threading.Tasks.Task to managed code as a wrapper around a native
 * object pointer, and forwards each member to the native method of the same name through the
 * IL2CPP invoke API. The static constructor resolves the native class and then every method handle
 * the members use, so it has to finish before any member runs. The handles are static and shared
 * by all wrappers. Each member turns this and its arguments into native pointers, invokes the
 * handle, and rethrows any recorded native exception as a managed one. It then unboxes a value
 * result or wraps a reference result in a new wrapper, with a zero pointer becoming null; virtual
 * members first resolve the override on the object's runtime class.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Threading.Tasks
{
    using IntPtr = global::System.IntPtr;

    public partial class Task : Object
    {
        /// <summary>
        /// Runs once per process, before the first static member access or construction of Task,
        /// and fills every readonly handle field below; the instance members have no handle to
        /// invoke until it has finished.
        /// </summary>
        static Task()
        {
            // The class handle must be stored first, because every lookup below reads it back from
            // Il2CppClassPointerStore<Task>; moving this assignment after them would give them an
            // unset class pointer.
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
            // Initializes the native class, including its static state, before any of its methods
            // are invoked, so that the static getters such as Factory and CompletedTask read
            // initialized native fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            // Each lookup names the method, then its return type, then its parameter types, all by
            // full type name. Passing false marks a non-generic method, where the generic holder
            // classes further down pass true. The name together with this signature is what tells
            // overloads apart.
            NativeMethodInfoPtr_MarkStarted_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "MarkStarted", "System.Boolean");
            // Here the parameter list has one entry, so the wrapper that uses this handle must
            // build a one-slot argument array in the same order.
            NativeMethodInfoPtr_FireTaskScheduledIfNeeded_Internal_Boolean_TaskScheduler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FireTaskScheduledIfNeeded", "System.Boolean", "System.Threading.Tasks.TaskScheduler");
            NativeMethodInfoPtr_AddNewChild_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddNewChild", "System.Void");
            NativeMethodInfoPtr_DisregardChild_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "DisregardChild", "System.Void");
            // NewId is resolved with the same call shape as instance methods; only the wrapper,
            // which passes no instance, makes it a static call.
            NativeMethodInfoPtr_NewId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "NewId", "System.Int32");
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_Id", "System.Int32");
            NativeMethodInfoPtr_get_InternalCurrent_Internal_Static_get_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_InternalCurrent", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_get_CurrentStackGuard_Internal_Static_get_StackGuard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CurrentStackGuard", "System.Threading.Tasks.StackGuard");
            NativeMethodInfoPtr_get_Exception_Public_get_AggregateException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_Exception", "System.AggregateException");
            NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_Status", "System.Threading.Tasks.TaskStatus");
            NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCanceled", "System.Boolean");
            NativeMethodInfoPtr_get_IsCancellationRequested_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCancellationRequested", "System.Boolean");
            NativeMethodInfoPtr_get_CancellationToken_Internal_get_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CancellationToken", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_get_IsCancellationAcknowledged_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCancellationAcknowledged", "System.Boolean");
            // This handle names the declared slot. IsCompleted does not invoke it directly but
            // resolves it against the object's actual class at call time, so an override in a
            // derived native class is the one that runs.
            NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
            NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsCompletedSuccessfully", "System.Boolean");
            NativeMethodInfoPtr_get_IsRanToCompletion_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsRanToCompletion", "System.Boolean");
            NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CreationOptions", "System.Threading.Tasks.TaskCreationOptions");
            // Explicit interface implementations are looked up by their qualified name, here
            // System.IAsyncResult.get_AsyncWaitHandle, since that is the name under which the
            // class declares them; the member using this handle is prop_WaitHandle_0.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_WaitHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "System.IAsyncResult.get_AsyncWaitHandle", "System.Threading.WaitHandle");
            NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_AsyncState", "System.Object");
            // Same pattern for IAsyncResult.get_CompletedSynchronously, which prop_Boolean_9 reads
            // through virtual resolution.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "System.IAsyncResult.get_CompletedSynchronously", "System.Boolean");
            NativeMethodInfoPtr_get_ExecutingTaskScheduler_Internal_get_TaskScheduler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_ExecutingTaskScheduler", "System.Threading.Tasks.TaskScheduler");
            NativeMethodInfoPtr_get_Factory_Public_Static_get_TaskFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_Factory", "System.Threading.Tasks.TaskFactory");
            NativeMethodInfoPtr_get_CompletedTask_Public_Static_get_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CompletedTask", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_get_CompletedEvent_Internal_get_ManualResetEventSlim_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CompletedEvent", "System.Threading.ManualResetEventSlim");
            NativeMethodInfoPtr_get_IsSelfReplicatingRoot_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsSelfReplicatingRoot", "System.Boolean");
            NativeMethodInfoPtr_get_IsChildReplica_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsChildReplica", "System.Boolean");
            NativeMethodInfoPtr_get_ExceptionRecorded_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_ExceptionRecorded", "System.Boolean");
            NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsFaulted", "System.Boolean");
            NativeMethodInfoPtr_get_CapturedContext_Internal_get_ExecutionContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_CapturedContext", "System.Threading.ExecutionContext");
            NativeMethodInfoPtr_set_CapturedContext_Internal_set_Void_ExecutionContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "set_CapturedContext", "System.Void", "System.Threading.ExecutionContext");
            // A static method with one parameter: the return type and the single parameter type
            // are both ExecutionContext, so the lookup lists that type name twice.
            NativeMethodInfoPtr_CopyExecutionContext_Private_Static_ExecutionContext_ExecutionContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "CopyExecutionContext", "System.Threading.ExecutionContext", "System.Threading.ExecutionContext");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_AddException_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddException", "System.Void", "System.Object");
            // Generic type arguments follow the backtick arity in square brackets, so this return
            // type is ReadOnlyCollection`1 closed over ExceptionDispatchInfo, written with full
            // names.
            NativeMethodInfoPtr_GetExceptionDispatchInfos_Internal_ReadOnlyCollection_1_ExceptionDispatchInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "GetExceptionDispatchInfos", "System.Collections.ObjectModel.ReadOnlyCollection`1[System.Runtime.ExceptionServices.ExceptionDispatchInfo]");
            NativeMethodInfoPtr_GetCancellationExceptionDispatchInfo_Internal_ExceptionDispatchInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "GetCancellationExceptionDispatchInfo", "System.Runtime.ExceptionServices.ExceptionDispatchInfo");
            NativeMethodInfoPtr_UpdateExceptionObservedStatus_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "UpdateExceptionObservedStatus", "System.Void");
            NativeMethodInfoPtr_get_IsExceptionObservedByParent_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsExceptionObservedByParent", "System.Boolean");
            NativeMethodInfoPtr_get_IsDelegateInvoked_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_IsDelegateInvoked", "System.Boolean");
            NativeMethodInfoPtr_FinishStageTwo_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FinishStageTwo", "System.Void");
            NativeMethodInfoPtr_FinishStageThree_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FinishStageThree", "System.Void");
            NativeMethodInfoPtr_ProcessChildCompletion_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "ProcessChildCompletion", "System.Void", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_AddExceptionsFromChildren_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddExceptionsFromChildren", "System.Void");
            NativeMethodInfoPtr_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "Execute", "System.Void");
            NativeMethodInfoPtr_ShouldReplicate_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "ShouldReplicate", "System.Boolean");
            NativeMethodInfoPtr_get_SavedStateForNextReplica_Internal_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_SavedStateForNextReplica", "System.Object");
            NativeMethodInfoPtr_set_SavedStateFromPreviousReplica_Internal_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "set_SavedStateFromPreviousReplica", "System.Void", "System.Object");
            NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "get_HandedOverChildReplica", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "set_HandedOverChildReplica", "System.Void", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "ExecuteSelfReplicating", "System.Void", "System.Threading.Tasks.Task");
            // Another explicit interface implementation, this time of
            // IThreadPoolWorkItem.ExecuteWorkItem, again looked up by its qualified name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "System.Threading.IThreadPoolWorkItem.ExecuteWorkItem", "System.Void");
            // The MarkAborted implementation takes a ThreadAbortException, so its parameter list
            // carries that type's full name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ThreadAbortException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "System.Threading.IThreadPoolWorkItem.MarkAborted", "System.Void", "System.Threading.ThreadAbortException");
            NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "ExecutionContextCallback", "System.Void", "System.Object");
            NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "InnerInvoke", "System.Void");
            NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "InnerInvokeWithArg", "System.Void", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_HandleException_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "HandleException", "System.Void", "System.Exception");
            NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "GetAwaiter", "System.Runtime.CompilerServices.TaskAwaiter");
            NativeMethodInfoPtr_Wait_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "Wait", "System.Void");
            NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WrappedTryRunInline", "System.Boolean");
            // RecordInternalCancellationRequest is overloaded three ways: with no parameters, with
            // a CancellationToken, and with a CancellationToken plus an Object. The three lookups
            // differ only in their parameter lists, and each result goes to its own field.
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "RecordInternalCancellationRequest", "System.Void");
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "RecordInternalCancellationRequest", "System.Void", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "RecordInternalCancellationRequest", "System.Void", "System.Threading.CancellationToken", "System.Object");
            NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "CancellationCleanupLogic", "System.Void");
            NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "SetCancellationAcknowledged", "System.Void");
            NativeMethodInfoPtr_FinishContinuations_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FinishContinuations", "System.Void");
            NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "LogFinishCompletionNotification", "System.Void");
            // The parameter is Action`1 closed over Task, written as
            // Action`1[System.Threading.Tasks.Task]; an open or differently closed delegate type
            // would be a different signature.
            NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "ContinueWith", "System.Threading.Tasks.Task", "System.Action`1[System.Threading.Tasks.Task]");
            NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddCompletionAction", "System.Void", "System.Threading.Tasks.ITaskCompletionAction");
            NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "RemoveContinuation", "System.Void", "System.Object");
            NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FromException", "System.Threading.Tasks.Task", "System.Exception");
            NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "FromCancellation", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_Run_Public_Static_Task_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "Run", "System.Threading.Tasks.Task", "System.Action");
            // WhenAny returns Task`1 closed over Task and takes an array, which is written as the
            // element type name followed by [].
            NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task`1[System.Threading.Tasks.Task]", "System.Threading.Tasks.Task[]");
        }

        /// <summary>
        /// Wraps a native Task object that already exists; nothing is created on the native side.
        /// Every getter below that returns a reference type builds its wrapper through a
        /// constructor of this shape from the pointer the runtime returned.
        /// </summary>
        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, assigned only in the static constructor because they are static
        /// readonly. Each member below reads one of them as the first argument of its invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MarkStarted_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireTaskScheduledIfNeeded_Internal_Boolean_TaskScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNewChild_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_DisregardChild_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_NewId_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InternalCurrent_Internal_Static_get_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStackGuard_Internal_Static_get_StackGuard_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_AggregateException_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCancellationRequested_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CancellationToken_Internal_get_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCancellationAcknowledged_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRanToCompletion_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0;
        /// <summary>
        /// Handle for the explicit IAsyncResult.get_AsyncWaitHandle, which prop_WaitHandle_0
        /// resolves virtually before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_WaitHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Handle for the explicit IAsyncResult.get_CompletedSynchronously, read by prop_Boolean_9.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExecutingTaskScheduler_Internal_get_TaskScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Factory_Public_Static_get_TaskFactory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedTask_Public_Static_get_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedEvent_Internal_get_ManualResetEventSlim_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelfReplicatingRoot_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsChildReplica_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionRecorded_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CapturedContext_Internal_get_ExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CapturedContext_Internal_set_Void_ExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyExecutionContext_Private_Static_ExecutionContext_ExecutionContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddException_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExceptionDispatchInfos_Internal_ReadOnlyCollection_1_ExceptionDispatchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCancellationExceptionDispatchInfo_Internal_ExceptionDispatchInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateExceptionObservedStatus_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsExceptionObservedByParent_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDelegateInvoked_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishStageTwo_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_FinishStageThree_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessChildCompletion_Internal_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExceptionsFromChildren_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldReplicate_Internal_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SavedStateForNextReplica_Internal_Virtual_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SavedStateFromPreviousReplica_Internal_Virtual_New_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0;
        /// <summary>
        /// Handle for the explicit IThreadPoolWorkItem.ExecuteWorkItem with no parameters, told
        /// apart from the next field only by its parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the explicit IThreadPoolWorkItem.MarkAborted overload that takes a
        /// ThreadAbortException.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ThreadAbortException_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0;
        /// <summary>
        /// Three handles for the three RecordInternalCancellationRequest overloads, in the order no
        /// parameters, CancellationToken, then CancellationToken and Object, matching the lookups
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishContinuations_Internal_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0;

        // The generic methods' instances, one per TResult.
        private sealed class MethodInfoStoreGeneric_FromException_Public_Static_Task_1_TResult_Exception_0<TResult>
        {
            /// <summary>
            /// The static initializer runs the first time Pointer is read for a given TResult, so
            /// each closed holder type resolves and keeps its own handle. For example, with a
            /// TResult whose FullName is System.Int32 the return type string becomes
            /// System.Threading.Tasks.Task`1[System.Int32], and true marks this as a generic method
            /// lookup.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "FromException", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.Exception");
        }

        /// <summary>
        /// Holds the FromCancellation instance that takes a CancellationToken. The next holder
        /// differs only in taking an OperationCanceledException, so the parameter type is what
        /// selects between the two overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0<TResult>
        {
            /// <summary>
            /// The parameter type name is fixed, while the return type is built from TResult in the
            /// same way as in the FromException holder.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "FromCancellation", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.Threading.CancellationToken");
        }

        private sealed class MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0<TResult>
        {
            /// <summary>
            /// Same return type construction as the holder above, with
            /// System.OperationCanceledException as the single parameter.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "FromCancellation", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.OperationCanceledException");
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_TResult_0<TResult>
        {
            /// <summary>
            /// Here TResult appears twice, in the returned Task`1 and in the Func`1 parameter. For
            /// System.Int32 the parameter reads System.Func`1[System.Int32].
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "Run", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.Func`1[" + typeof(TResult).FullName + "]");
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>
        {
            /// <summary>
            /// The parameter nests one generic type inside another. For System.Int32 it reads
            /// System.Func`1[System.Threading.Tasks.Task`1[System.Int32]], so the brackets have to
            /// balance for the lookup string to name a real signature.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "Run", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.Func`1[System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]]");
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0<TResult>
        {
            /// <summary>
            /// Same nested Func parameter as the previous holder, followed by a CancellationToken
            /// as a second parameter. This makes it a different overload with its own cached
            /// handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, "Run", "System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]", "System.Func`1[System.Threading.Tasks.Task`1[" + typeof(TResult).FullName + "]]", "System.Threading.CancellationToken");
        }

        /// <summary>
        /// The CallerCount attribute carries a number as metadata only; nothing in this method body
        /// reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MarkStarted()
        {
            // Converts this wrapper to the native object pointer, which the invoke passes as the
            // instance.
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes the object of any thrown exception into this slot. It starts
            // at zero so that zero after the call means the call returned normally.
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so null is passed as the argument array. The Boolean
            // result comes back as a pointer to a boxed object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkStarted_Internal_Boolean_0, _thisObj, null, ref exception);
            // A non-zero exception slot becomes a managed throw here, so the unbox on the next
            // line only runs after a call that returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the boxed object's data. This relies on the runtime boxing
            // value-type results, which every value-returning member in this class also relies on.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(33)]
        public unsafe bool FireTaskScheduledIfNeeded(TaskScheduler ts)
        {
            // FireTaskScheduledIfNeeded follows the same call sequence as MarkStarted, with one
            // argument added.
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per parameter, allocated on the stack, so the array lives only for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form
            // used for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
            // The argument block is passed as void**, the shape il2cpp_runtime_invoke takes for
            // its parameter list; the slot order has to match the parameter order given in the
            // lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireTaskScheduledIfNeeded_Internal_Boolean_TaskScheduler_0, _thisObj, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void AddNewChild()
        {
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method returns void, so the invoke result is discarded and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewChild_Internal_Void_1, _thisObj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void DisregardChild()
        {
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same void pattern as AddNewChild: no arguments, result discarded, exception slot
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisregardChild_Internal_Void_1, _thisObj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe int NewId()
        {
            IntPtr exception = IntPtr.Zero;
            // Static method, so IntPtr.Zero is passed in the instance position and no wrapper
            // pointer is needed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewId_Internal_Static_Int32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is unboxed the same way as the Boolean results, by reading through a
            // pointer of the matching size.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe int Id
        {
            [CallerCount(7)]
            get
            {
                // Every read of Id is a fresh native call; the wrapper keeps no cached copy.
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe Task InternalCurrent
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static getter with no instance and no arguments; the task it returns is decided
                // entirely on the native side.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalCurrent_Internal_Static_get_Task_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Task result;
                // A zero pointer becomes null instead of a wrapper around nothing. Any other
                // pointer gets a fresh wrapper, so two reads that return the same native task
                // still give two distinct wrapper objects, and reference equality between them
                // fails.
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new Task(ret);
                return result;
            }
        }

        public static unsafe StackGuard CurrentStackGuard
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Same static getter pattern as InternalCurrent, with the result wrapped as a
                // StackGuard.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStackGuard_Internal_Static_get_StackGuard_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                StackGuard result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new StackGuard(ret);
                return result;
            }
        }

        public unsafe AggregateException Exception
        {
            [CallerCount(1)]
            get
            {
                // Exception is a reference-typed result, so it follows the null-or-wrap path
                // rather than unboxing.
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_AggregateException_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                AggregateException result;
                // A zero result becomes null; any other pointer is wrapped as an
                // AggregateException, with no check on the runtime class of the returned object.
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new AggregateException(ret);
                return result;
            }
        }

        public unsafe TaskStatus Status
        {
            [CallerCount(5)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // TaskStatus is an enum, so the boxed value is read through a TaskStatus pointer
                // in the same way as the int and bool results.
                return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsCanceled
        {
            [CallerCount(1)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean getter following the same sequence as MarkStarted: instance pointer,
                // invoke without arguments, exception check, unbox.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsCancellationRequested
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancellationRequested_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as IsCanceled.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe CancellationToken CancellationToken
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancellationToken_Internal_get_CancellationToken_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unlike the other value-typed getters, the returned pointer is handed straight to
                // a CancellationToken wrapper, without unboxing and without the zero-to-null check
                // used for reference types.
                return new CancellationToken(ret);
            }
        }

        public unsafe bool IsCancellationAcknowledged
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancellationAcknowledged_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as the other flag getters.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsCompleted
        {
            [CallerCount(26)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method looks up the override of the IsCompleted slot
                // on this object's runtime class. A derived native task type therefore answers
                // with its own implementation instead of the base method.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0), _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsCompletedSuccessfully
        {
            [CallerCount(3)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Non-virtual Boolean getter: the stored handle is invoked as-is, with no override
                // lookup.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsRanToCompletion
        {
            [CallerCount(3)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRanToCompletion_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as IsCompletedSuccessfully.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe TaskCreationOptions CreationOptions
        {
            [CallerCount(2)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationOptions_Public_get_TaskCreationOptions_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // TaskCreationOptions is an enum, so the boxed value is read through a
                // TaskCreationOptions pointer, as Status does with TaskStatus.
                return *(TaskCreationOptions*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe WaitHandle prop_WaitHandle_0
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The override lookup is held in a local here, but it does the same job as the
                // inline form in IsCompleted: resolve the explicit interface slot on the runtime
                // class before invoking.
                var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_WaitHandle_0);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                WaitHandle result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new WaitHandle(ret);
                // A zero pointer becomes null; otherwise the handle is wrapped as a WaitHandle.
                return result;
            }
        }

        public unsafe Object AsyncState
        {
            [CallerCount(4)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Virtual resolution again, so an override of AsyncState on a derived native type
                // is the one invoked.
                var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(methodInfo, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Object result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new Object(ret);
                // The result is wrapped as the general Object wrapper whatever its native class,
                // so it carries no more specific wrapper type.
                return result;
            }
        }

        public unsafe bool prop_Boolean_9
        {
            [CallerCount(33)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the explicit CompletedSynchronously implementation on the runtime
                // class, then unboxes the Boolean result.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe TaskScheduler ExecutingTaskScheduler
        {
            [CallerCount(3)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Non-virtual instance getter whose reference result goes through the null-or-wrap
                // step below.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutingTaskScheduler_Internal_get_TaskScheduler_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                TaskScheduler result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new TaskScheduler(ret);
                // A zero pointer becomes null; otherwise the result is wrapped as a TaskScheduler.
                return result;
            }
        }

        public static unsafe TaskFactory Factory
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static getter, so IntPtr.Zero is passed as the instance; the returned factory is
                // wrapped fresh on each read.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Factory_Public_Static_get_TaskFactory_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                TaskFactory result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new TaskFactory(ret);
                return result;
            }
        }

        public static unsafe Task CompletedTask
        {
            [CallerCount(7)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static getter. Each read wraps the returned pointer in a new Task wrapper, even
                // when the runtime returns the same native task every time.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedTask_Public_Static_get_Task_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Task result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new Task(ret);
                return result;
            }
        }

        public unsafe ManualResetEventSlim CompletedEvent
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Instance getter whose ManualResetEventSlim result goes through the same
                // zero-to-null check as the other reference-typed getters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedEvent_Internal_get_ManualResetEventSlim_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ManualResetEventSlim result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new ManualResetEventSlim(ret);
                return result;
            }
        }

        public unsafe bool IsSelfReplicatingRoot
        {
            [CallerCount(5)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelfReplicatingRoot_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as the other flag getters.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsChildReplica
        {
            [CallerCount(1)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChildReplica_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as IsSelfReplicatingRoot.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool ExceptionRecorded
        {
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionRecorded_Internal_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as the other flag getters.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe bool IsFaulted
        {
            [CallerCount(1)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boolean result read from the boxed object, the same as the other flag getters.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe ExecutionContext CapturedContext
        {
            [CallerCount(2)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter and setter use separate handles, resolved in the static constructor
                // as get_CapturedContext and set_CapturedContext.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapturedContext_Internal_get_ExecutionContext_0, _thisObj, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ExecutionContext result;
                if (ret == IntPtr.Zero)
                    result = null;
                else
                    result = new ExecutionContext(ret);
                // A zero pointer becomes null; otherwise the result is wrapped as an
                // ExecutionContext.
                return result;
            }
            [CallerCount(5)]
            set
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The setter's one parameter is value, so it gets a one-slot argument block like
                // the other single-argument calls.
                IntPtr* args = stackalloc IntPtr[1];
                // value is converted with Il2CppObjectBaseToPtr, the same conversion used for the
                // other method arguments.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so only the exception slot matters after the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CapturedContext_Internal_set_Void_ExecutionContext_0, _thisObj, (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(1)]
        public static unsafe ExecutionContext CopyExecutionContext(ExecutionContext capturedContext)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument fills the only slot; the static call still needs the argument
            // block even though it has no instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(capturedContext);
            // Static invoke: the instance is IntPtr.Zero and the context travels only through the
            // argument block.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyExecutionContext_Private_Static_ExecutionContext_ExecutionContext_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ExecutionContext result;
            if (ret == IntPtr.Zero)
                result = null;
            else
                result = new ExecutionContext(ret);
            // The returned context is wrapped fresh, so the caller gets a new wrapper object
            // rather than the one it passed in.
            return result;
        }

        [CallerCount(0)]
        public unsafe void Dispose()
        {
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispose goes through virtual resolution like IsCompleted, so a derived native type's
            // override is the one invoked; its result is discarded because it returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), _thisObj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void AddException(Object exceptionObject)
        {
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The exception object is passed as a plain Object, matching the System.Object
            // parameter type named in the lookup for AddException.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(exceptionObject);
            // Void call with one argument; after it, only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddException_Internal_Void_Object_0, _thisObj, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
