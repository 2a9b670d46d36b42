/*
 * Exposes the continuation, completion-action and factory methods of the native Task to managed
 * code by forwarding each call through il2cpp_runtime_invoke. Each method follows the same order.
 * It packs its arguments into a stack-allocated pointer array, or passes null when there are none.
 * It then invokes the stored method pointer with the instance pointer, or zero for statics, and
 * rethrows any native exception the call reported. Methods that return a task wrap a non-zero
 * result pointer in a new Task or Task<TResult>. Generic overloads fetch a method pointer per
 * TResult, and CancellationToken arguments are unboxed so the native side receives the struct's
 * data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Threading.Tasks
{
	using IntPtr = System.IntPtr;

	public partial class Task : Object
	{
		/// <summary>
		/// Takes no arguments, so null is passed as the argument array and only the instance
		/// pointer from this tells the native call which task it acts on.
		/// </summary>
		[CallerCount(9828)]
		public unsafe void LogFinishCompletionNotification()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is passed by ref so the invoke can store a native exception
			// pointer; RaiseExceptionIfNecessary runs right after, before any result is used, so a
			// native failure surfaces as a managed exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_LogFinishCompletionNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe Task ContinueWith(Action<Task> continuationAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr rather than the NotNull variant is used for the delegate, so a
			// null continuationAction reaches the native method as a zero pointer instead of
			// failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuationAction);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_ContinueWith_Public_Task_Action_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task result = null;
			// A zero result pointer yields null rather than a wrapper around a zero pointer; every
			// task-returning method below repeats this check.
			if (ptr != IntPtr.Zero)
			{
				result = new Task(ptr);
			}
			return result;
		}

		[CallerCount(2)]
		public unsafe void AddCompletionAction(ITaskCompletionAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The explicit cast from the interface to Il2CppObjectBase throws InvalidCastException
			// for an implementation that is not an Il2CppObjectBase, before the native call is
			// made; null casts through and is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_AddCompletionAction_Internal_Void_ITaskCompletionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		public unsafe void RemoveContinuation(Il2CppSystem.Object continuationObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuationObject);
			IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static unsafe Task FromException(Exception exception)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Static methods have no native this, so IntPtr.Zero is passed as the instance
			// argument.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<TResult> FromException<TResult>(Exception exception)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The generic store is indexed by TResult, so Task<int> and Task<string>, for example,
			// each resolve their own native method pointer; the result is wrapped as Task<TResult>
			// to match.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromException_Public_Static_Task_1_TResult_Exception_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		[CallerCount(4)]
		public static unsafe Task FromCancellation(CancellationToken cancellationToken)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// CancellationToken is a value type on the native side, so its boxed object is unboxed
			// to a pointer to the struct's data, which is what the invoke takes for a value-type
			// argument.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<TResult> FromCancellation<TResult>(CancellationToken cancellationToken)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<TResult> FromCancellation<TResult>(OperationCanceledException exception)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the token overloads, this exception is a reference type, so its object
			// pointer is passed directly with no unboxing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task Run(Action action)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Run_Public_Static_Task_Action_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<TResult> Run<TResult>(Func<TResult> function)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Differs from the Func&lt;TResult&gt; overload only in the delegate type, so it reads a
		/// separate generic store entry and reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public static unsafe Task<TResult> Run<TResult>(Func<Task<TResult>> function)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<TResult> Run<TResult>(Func<Task<TResult>> function, CancellationToken cancellationToken)
		{
			IntPtr exc = IntPtr.Zero;
			// Two parameters need two slots, filled in the native signature's order: the delegate
			// pointer first, then the token's unboxed data pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0<TResult>.Pointer, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<TResult> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<TResult>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		public static unsafe Task<Task> WhenAny(Il2CppReferenceArray<Task> tasks)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The array is passed by its native pointer, so the tasks must sit in an Il2Cpp array;
			// the returned pointer is wrapped as Task<Task>, whose result is itself a Task
			// wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_ArrayOf_Task_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Task<Task> result = null;
			if (ptr != IntPtr.Zero)
			{
				result = new Task<Task>(ptr);
			}
			return result;
		}
	}
}
