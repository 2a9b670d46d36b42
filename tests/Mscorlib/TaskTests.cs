/*
 * Checks Task's wrappers against bodies installed on Task's native methods, found by name and
 * signature. It covers the per-task state getters, the static getters, the static Run,
 * FromException, FromCancellation and WhenAny, and Wait, ContinueWith, GetAwaiter and
 * CapturedContext. Objects are raw native allocations, wrapped where a wrapper is needed, and
 * managed lambdas become native delegates through DelegateSupport so the bodies can invoke them.
 * Each body gives a known pointer only for the receiver or argument it expects, so a call that
 * reaches the wrong method or carries the wrong argument yields a different result or fails an
 * assertion inside the body.
 */
using IntPtr = System.IntPtr;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Xunit;

namespace Tests.Mscorlib
{
    // Task state, and making, waiting on and continuing tasks: each member reaches
    // its own native method with the task and the arguments, and turns the result back.
    public unsafe class TaskTests
    {
        /// <summary>
        /// Returns the bare native object, not a wrapper; callers wrap it where they need one.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        private static void Body(IntPtr method, NativeBody body) => NativeRuntime.SetBody(method, body);

        // An instance getter that answers for task a or task b.
        private static void Get(string name, string type, IntPtr a, IntPtr b, IntPtr forA, IntPtr forB) =>
            Body(Host.Method<Task>(name, type), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // Fails the test if the getter runs on any object but the two tasks, then answers
                // forA for a and forB for b.
                Assert.True(self == a || self == b, name + " called on another object");
                return self == a ? forA : forB;
            });

        private static void Static(string name, string type, IntPtr result) =>
            Body(Host.Method<Task>(name, type), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // Static methods are invoked with no receiver, so self must be IntPtr.Zero.
                Assert.Equal(IntPtr.Zero, self);
                return result;
            });

        /// <summary>
        /// Passes true to the lookup, unlike Host.Method, for the generic Run, FromException and
        /// FromCancellation overloads below with their instantiated signatures.
        /// </summary>
        private static IntPtr Generic(string name, string returnType, params string[] argTypes) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, true, name, returnType, argTypes);

        [Fact]
        public void StateIsReadPerTask()
        {
            // Two tasks that answer differently per getter, so a wrapper that passes the wrong
            // receiver reads the other task's value.
            IntPtr a = New<Task>(), b = New<Task>(), fault = New<AggregateException>(), state = New<Object>(), factory = New<TaskFactory>();
            Get("get_Id", "System.Int32", a, b, NativeRuntime.Box(1), NativeRuntime.Box(2));
            Get("get_Status", "System.Threading.Tasks.TaskStatus", a, b, NativeRuntime.Box(TaskStatus.RanToCompletion), NativeRuntime.Box(TaskStatus.Faulted));
            // Both tasks give the same answer for IsCompleted and IsCanceled, so only the receiver
            // check guards these two.
            Get("get_IsCompleted", "System.Boolean", a, b, NativeRuntime.Box(true), NativeRuntime.Box(true));
            Get("get_IsCanceled", "System.Boolean", a, b, NativeRuntime.Box(false), NativeRuntime.Box(false));
            Get("get_IsFaulted", "System.Boolean", a, b, NativeRuntime.Box(false), NativeRuntime.Box(true));
            // a's exception is IntPtr.Zero, which the wrapper gives back as null.
            Get("get_Exception", "System.AggregateException", a, b, IntPtr.Zero, fault);
            Get("get_AsyncState", "System.Object", a, b, state, IntPtr.Zero);
            Get("get_CreationOptions", "System.Threading.Tasks.TaskCreationOptions", a, b,
                NativeRuntime.Box(TaskCreationOptions.None), NativeRuntime.Box(TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach));
            // CompletedTask gives a, Factory gives the factory, and InternalCurrent gives b, each
            // with no receiver.
            Static("get_CompletedTask", "System.Threading.Tasks.Task", a);
            Static("get_Factory", "System.Threading.Tasks.TaskFactory", factory);
            Static("get_InternalCurrent", "System.Threading.Tasks.Task", b);

            Task ta = new Task(a), tb = new Task(b);
            Assert.Equal((1, 2), (ta.Id, tb.Id));
            Assert.Equal((TaskStatus.RanToCompletion, TaskStatus.Faulted), (ta.Status, tb.Status));
            Assert.True(ta.IsCompleted && tb.IsCompleted);
            Assert.False(ta.IsCanceled || tb.IsCanceled);
            Assert.Equal((false, true), (ta.IsFaulted, tb.IsFaulted));
            Assert.Null(ta.Exception);
            Assert.Equal(fault, tb.Exception.Pointer);
            Assert.Equal(state, ta.AsyncState.Pointer);
            Assert.Null(tb.AsyncState);
            Assert.Equal(TaskCreationOptions.None, ta.CreationOptions);
            Assert.Equal(TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach, tb.CreationOptions);
            Assert.Equal(a, Task.CompletedTask.Pointer);
            Assert.Equal(factory, Task.Factory.Pointer);
            Assert.Equal(b, Task.InternalCurrent.Pointer);
        }

        [Fact]
        public void TasksAreMadeWaitedOnAndContinued()
        {
            // Counts runs of the managed action; Run's body invokes it once, so it ends at 1.
            int ran = 0;
            IntPtr made = New<Task>(), madeInt = New<Task<int>>(), madeString = New<Task<string>>(), any = New<Task<Task>>(), next = New<Task>();
            IntPtr tokenObj = New<CancellationToken>();
            *(long*)IL2CPP.il2cpp_object_unbox(tokenObj) = 77;
            // The token's boxed data holds 77, which the bodies read back as the argument's
            // contents with args.Value<long>.
            CancellationToken token = new CancellationToken(tokenObj);
            Exception error = new Exception(New<Exception>());
            OperationCanceledException canceled = new OperationCanceledException(New<OperationCanceledException>());
            Action action = DelegateSupport.ConvertDelegate<Action>(new System.Action(() => ran++));
            Func<int> answer = DelegateSupport.ConvertDelegate<Func<int>>(new System.Func<int>(() => 42));
            // Returns a wrapper of madeInt, so the Run overload that hands back the delegate's
            // result gives madeInt.
            Func<Task<int>> inner = DelegateSupport.ConvertDelegate<Func<Task<int>>>(new System.Func<Task<int>>(() => new Task<int>(madeInt)));

            Body(Host.Method<Task>("Run", "System.Threading.Tasks.Task", "System.Action"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                Assert.Equal(action.Pointer, args[0]);
                // Invoking the native delegate calls the managed lambda, which increments ran.
                NativeRuntime.InvokeDelegate(args[0]);
                return made;
            });
            Body(Generic("Run", "System.Threading.Tasks.Task`1[System.Int32]", "System.Func`1[System.Int32]"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // The Func<int> result comes back boxed; unboxing gives the lambda's 42.
                Assert.Equal(42, *(int*)IL2CPP.il2cpp_object_unbox(NativeRuntime.InvokeDelegate(args[0])));
                return madeInt;
            });
            Body(Generic("Run", "System.Threading.Tasks.Task`1[System.Int32]", "System.Func`1[System.Threading.Tasks.Task`1[System.Int32]]", "System.Threading.CancellationToken"),
                (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                {
                    Assert.Equal(77, args.Value<long>(1));
                    return NativeRuntime.InvokeDelegate(args[0]);
                });
            // These bodies give the expected task only for the expected argument, and IntPtr.Zero
            // otherwise.
            Body(Host.Method<Task>("FromException", "System.Threading.Tasks.Task", "System.Exception"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                args[0] == error.Pointer ? made : IntPtr.Zero);
            Body(Generic("FromException", "System.Threading.Tasks.Task`1[System.String]", "System.Exception"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                args[0] == error.Pointer ? madeString : IntPtr.Zero);
            Body(Host.Method<Task>("FromCancellation", "System.Threading.Tasks.Task", "System.Threading.CancellationToken"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                args.Value<long>(0) == 77 ? made : IntPtr.Zero);
            Body(Generic("FromCancellation", "System.Threading.Tasks.Task`1[System.Int32]", "System.OperationCanceledException"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                args[0] == canceled.Pointer ? madeInt : IntPtr.Zero);
            Body(Host.Method<Task>("WhenAny", "System.Threading.Tasks.Task`1[System.Threading.Tasks.Task]", "System.Threading.Tasks.Task[]"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // The array arrives as one pointer and is wrapped to check its length and both
                // elements: run's task and next.
                var tasks = new Il2CppReferenceArray<Task>(args[0]);
                Assert.Equal((2, made, next), (tasks.Length, tasks[0].Pointer, tasks[1].Pointer));
                return any;
            });

            Task run = Task.Run(action);
            Assert.Equal((1, made), (ran, run.Pointer));
            Task<int> runInt = Task.Run(answer);
            Assert.Equal(madeInt, runInt.Pointer);
            Assert.Equal(madeInt, Task.Run(inner, token).Pointer);
            Assert.Equal(made, Task.FromException(error).Pointer);
            Task<string> failed = Task.FromException<string>(error);
            Assert.Equal(madeString, failed.Pointer);
            Assert.Equal(made, Task.FromCancellation(token).Pointer);
            Assert.Equal(madeInt, Task.FromCancellation<int>(canceled).Pointer);
            Task<Task> first = Task.WhenAny(new Il2CppReferenceArray<Task>(new[] { run, new Task(next) }));
            Assert.Equal(any, first.Pointer);
            // A null CancellationToken argument throws a NullReferenceException.
            Assert.Throws<System.NullReferenceException>(() => Task.FromCancellation((CancellationToken)null));

            // Wait, continue, await and the captured context, on the task Run gave.
            IntPtr waited = IntPtr.Zero, continued = IntPtr.Zero, context = IntPtr.Zero;
            // Records its receiver, expected to be made, the task Run returned.
            Body(Host.Method<Task>("Wait", "System.Void"), (IntPtr self, NativeArgs args, ref IntPtr exc) => { waited = self; return IntPtr.Zero; });
            Body(Host.Method<Task>("ContinueWith", "System.Threading.Tasks.Task", "System.Action`1[System.Threading.Tasks.Task]"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // Calls the continuation with the receiver as its task, so then records made, and
                // returns next as the continuation task.
                NativeRuntime.InvokeDelegate(args[0], self);
                return next;
            });
            Body(Host.Method<Task>("GetAwaiter", "System.Runtime.CompilerServices.TaskAwaiter"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // Builds a boxed TaskAwaiter whose first pointer-sized field is set to the task.
                IntPtr awaiter = New<TaskAwaiter>();
                *(IntPtr*)IL2CPP.il2cpp_object_unbox(awaiter) = self;
                return awaiter;
            });
            Body(Host.Method<Task>("set_CapturedContext", "System.Void", "System.Threading.ExecutionContext"), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // Only the task Run returned may have its context set.
                Assert.Equal(made, self);
                context = args[0];
                return IntPtr.Zero;
            });
            Body(Host.Method<Task>("get_CapturedContext", "System.Threading.ExecutionContext"), (IntPtr self, NativeArgs args, ref IntPtr exc) => context);

            run.Wait();
            Assert.Equal(made, waited);
            Action<Task> then = DelegateSupport.ConvertDelegate<Action<Task>>(new System.Action<Task>(t => continued = t.Pointer));
            Assert.Equal(next, run.ContinueWith(then).Pointer);
            Assert.Equal(made, continued);
            TaskAwaiter awaiter = run.GetAwaiter();
            Assert.Equal(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, NativeRuntime.ClassOf(awaiter.Pointer));
            // The awaiter's data starts with the receiver's pointer, as written by the GetAwaiter
            // body.
            Assert.Equal(made, *(IntPtr*)IL2CPP.il2cpp_object_unbox(awaiter.Pointer));
            ExecutionContext captured = new ExecutionContext(New<ExecutionContext>());
            run.CapturedContext = captured;
            Assert.Equal(captured.Pointer, run.CapturedContext.Pointer);
            // Null goes down as IntPtr.Zero, the getter hands that back, and the wrapper reads it
            // as null.
            run.CapturedContext = null;
            Assert.Null(run.CapturedContext);
        }
    }
}
