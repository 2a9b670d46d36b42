/*
 * Exposes Task's execution, exception, replica and cancellation members as managed calls into the
 * IL2CPP runtime, and every body follows one pattern. Each instance member converts this to its
 * native pointer through the not-null helper. It then hands a method-info pointer, the instance
 * pointer and an argument array to il2cpp_runtime_invoke, which reports a thrown native exception
 * through exc. RaiseExceptionIfNecessary turns that into a managed throw before any result is
 * read. Members that call il2cpp_object_get_virtual_method first find the implementation on the
 * object's runtime class, while static members pass IntPtr.Zero as the instance.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Il2CppSystem.Threading.Tasks
{
	using IntPtr = System.IntPtr;

	public unsafe partial class Task : Object
	{
		[CallerCount(3)]
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo> GetExceptionDispatchInfos()
		{
			// The result of this first conversion is discarded. It only rejects a wrapper with no
			// native object before any argument is built, and the same conversion is repeated
			// below for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// args stays null because the native method takes no parameters, so
			// il2cpp_runtime_invoke has no argument slots to read.
			IntPtr* args = null;
			// The stored method-info pointer is used directly, with no lookup through the runtime
			// class, so Task's own implementation runs even on a derived object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_GetExceptionDispatchInfos_Internal_ReadOnlyCollection_1_ExceptionDispatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			// This has to run before result is touched: when the native call throws, result holds
			// no usable collection and the exception must reach the caller instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// handle a null collection.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo>(result);
		}

		[CallerCount(3)]
		public unsafe Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo GetCancellationExceptionDispatchInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_GetCancellationExceptionDispatchInfo_Internal_ExceptionDispatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as above: a zero pointer yields null, not an empty wrapper.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo(result);
		}

		[CallerCount(0)]
		public unsafe void UpdateExceptionObservedStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_UpdateExceptionObservedStatus_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			// Nothing is returned, so apart from the native side effects the only outcome visible
			// here is a rethrown exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsExceptionObservedByParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_get_IsExceptionObservedByParent_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool return arrives as a boxed object. Unboxing gives a pointer to its
				// payload, which is read as a one-byte bool.
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsDelegateInvoked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_get_IsDelegateInvoked_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxed read as IsExceptionObservedByParent.
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(1)]
		public unsafe void FinishStageTwo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FinishStageTwo_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		public unsafe void FinishStageThree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FinishStageThree_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void ProcessChildCompletion(Task childTask)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A single stack slot holds the child's native pointer. It only has to live as long as
			// the synchronous invoke below, so stackalloc is enough.
			IntPtr* args = stackalloc IntPtr[1];
			// The nullable conversion is used here, so a null childTask reaches native code as a
			// zero pointer instead of being rejected on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) childTask);
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_ProcessChildCompletion_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void AddExceptionsFromChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddExceptionsFromChildren_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		public unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// The method-info pointer is bound directly, like the non-virtual members above, and
			// there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(65)]
		public unsafe bool ShouldReplicate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method finds the implementation in the object's runtime
			// class, so an override of ShouldReplicate runs instead of Task's own. The boxed
			// boolean result is then unboxed as in the properties above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_ShouldReplicate_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Object SavedStateForNextReplica
		{
			[CallerCount(30)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				// This getter is resolved per object in the same virtual way, and a zero result
				// becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_get_SavedStateForNextReplica_Internal_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : new Object(result);
			}
		}

		public unsafe Object SavedStateFromPreviousReplica
		{
			[CallerCount(9828)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// value may be null, in which case it is passed on as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_set_SavedStateFromPreviousReplica_Internal_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Task HandedOverChildReplica
		{
			[CallerCount(30)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_get_HandedOverChildReplica_Internal_Virtual_New_get_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is wrapped as a Task, so a zero pointer gives null and not a Task
				// with no native object.
				return result == IntPtr.Zero ? null : new Task(result);
			}
			[CallerCount(9828)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is dispatched through the runtime class just like the getter, so both
				// use the same override pair on a derived object.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_set_HandedOverChildReplica_Internal_Virtual_New_set_Void_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		public static unsafe void ExecuteSelfReplicating(Task root)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) root);
			// This is a static call, so no instance check is made and IntPtr.Zero stands as the
			// target. A null root is forwarded as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_ExecuteSelfReplicating_Private_Static_Void_Task_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Resolved virtually like ShouldReplicate, so the version on the object's runtime
			// class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_ThreadAbortException_0(ThreadAbortException tae)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// tae is forwarded through the nullable conversion, so null reaches native code as a
			// zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tae);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ThreadAbortException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static unsafe void ExecutionContextCallback(Object obj)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
			// Static like ExecuteSelfReplicating: there is no instance pointer, and obj may be
			// null.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_ExecutionContextCallback_Private_Static_Void_Object_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void InnerInvoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Dispatched through the runtime class, so a derived task's implementation runs.
			// InnerInvokeWithArg below, by contrast, binds the method-info pointer directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task.NativeMethodInfoPtr_InnerInvoke_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void InnerInvokeWithArg(Task childTask)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) childTask);
			// Non-virtual binding: Task's own implementation runs whatever the runtime class of
			// this object.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_InnerInvokeWithArg_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void HandleException(Exception unhandledException)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unhandledException);
			// The exception object is passed as an ordinary reference argument, so null becomes a
			// zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_HandleException_Private_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(823)]
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter GetAwaiter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// TaskAwaiter is a value type, so the invoke returns it boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_GetAwaiter_Public_TaskAwaiter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed pointer is wrapped directly, with no zero-pointer branch, unlike the
			// reference-type getters in this file.
			return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(result);
		}

		[CallerCount(7)]
		public unsafe void Wait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Any exception the native Wait throws, for instance for a faulted or cancelled task,
			// comes back through exc and is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Wait_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe bool WrappedTryRunInline()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_WrappedTryRunInline_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxed bool read as ShouldReplicate.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		public unsafe void RecordInternalCancellationRequest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			// This overload passes no arguments, unlike the CancellationToken overloads below that
			// share its name.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void RecordInternalCancellationRequest(CancellationToken tokenToRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// CancellationToken is a struct whose wrapper is a boxed object. Unboxing passes a
			// pointer to the token's fields, which is how il2cpp_runtime_invoke expects value-type
			// arguments, and the not-null conversion rejects a missing wrapper before the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) tokenToRecord));
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void RecordInternalCancellationRequest(CancellationToken tokenToRecord, Object cancellationException)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// The token is passed by its unboxed data, as in the one-argument overload. The slot
			// order has to match the native parameter order: token first, then the exception
			// object.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) tokenToRecord));
			// cancellationException is a reference argument, so it goes through the nullable
			// conversion and may be a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cancellationException);
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_RecordInternalCancellationRequest_Internal_Void_CancellationToken_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void CancellationCleanupLogic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Takes no arguments and returns nothing, so only a rethrown exception is visible from
			// the managed side.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_CancellationCleanupLogic_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetCancellationAcknowledged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Bound directly through its method-info pointer with no arguments, following the same
			// pattern as the other private members here.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_SetCancellationAcknowledged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void FinishContinuations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// Same pattern as FinishStageTwo: a direct binding with no arguments, and any native
			// exception is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FinishContinuations_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
