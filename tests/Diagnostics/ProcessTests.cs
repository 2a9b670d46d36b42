/*
 * Tests that the Process wrapper forwards each call and field access to the native side. Each test
 * installs lambda bodies with NativeRuntime.SetBody on methods resolved by name and signature. It
 * then calls the wrapper and checks the pointers, strings, boxed values and call order those
 * bodies saw or returned. Field tests read the object's memory at il2cpp's field offsets, so
 * wrapper writes and raw reads are checked against each other. The ProcInfo tests pass a boxed
 * struct by ref and have the body write through the data pointer it receives, showing the writes
 * reach the caller's value.
 */
using System.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using DateTime = Il2CppSystem.DateTime;
using EventHandler = Il2CppSystem.EventHandler;
using IntPtr = System.IntPtr;
using StreamReader = Il2CppSystem.IO.StreamReader;
using StreamWriter = Il2CppSystem.IO.StreamWriter;
using TimeSpan = Il2CppSystem.TimeSpan;
using static Tests.Host;

namespace Tests.Diagnostics
{
    // Process found by name and signature (the files give no tokens).
    public unsafe class ProcessTests
    {
        /// <summary>
        /// Full il2cpp type names that M matches parameter and return types against to pick one
        /// overload. The nested ProcInfo is written with '/' (its class name is asserted in that
        /// form below), and a trailing '&amp;' marks the by-ref parameter.
        /// </summary>
        private const string S = "System.String", B = "System.Boolean", V = "System.Void", Proc = "System.Diagnostics.Process";
        private const string Procs = "System.Diagnostics.Process[]", Psi = "System.Diagnostics.ProcessStartInfo";
        private const string ByRefProcInfo = "System.Diagnostics.Process/ProcInfo&";

        /// <summary>
        /// Resolves one Process method from its name, return type and parameter type names through
        /// Host.Method; the pointer it returns is what SetBody takes.
        /// </summary>
        private static IntPtr M(string name, string returnType, params string[] argTypes) => Host.Method<Process>(name, returnType, argTypes);

        /// <summary>
        /// Allocates a bare native instance of T's il2cpp class; il2cpp_object_new runs no
        /// constructor.
        /// </summary>
        private static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        // A blittable struct boxed in its own class.
        private static IntPtr BoxStruct<T>(T value) where T : unmanaged
        {
            // The box is allocated as T's class so its data has T's layout; the value is then
            // copied into the data that il2cpp_object_unbox points at, just past the object
            // header.
            IntPtr box = NewObject<T>();
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            // Native getters that return value types hand back such a box, as the get_StartTime
            // and get_TotalProcessorTime bodies below do.
            return box;
        }

        /// <summary>
        /// Address of a Process instance field: the object pointer plus il2cpp's field offset,
        /// which counts from the start of the object, header included (DataOffset below subtracts
        /// the header for the same reason).
        /// </summary>
        private static IntPtr Slot(Il2CppObjectBase obj, string field) =>
            obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process>.NativeClassPtr, field));

        [Fact]
        public void StartAndFindProcesses()
        {
            ProcessStartInfo psiA = New<ProcessStartInfo>(), psiB = New<ProcessStartInfo>();
            Process a = New<Process>(), b = New<Process>();
            // Each start info maps to its own Process, so each Start call proves that its own
            // argument reached the body.
            var started = new Dictionary<IntPtr, IntPtr> { [psiA.Pointer] = a.Pointer, [psiB.Pointer] = b.Pointer };
            NativeRuntime.SetBody(M("Start", Proc, Psi), (self, args, ref exc) =>
            {
                // Start(ProcessStartInfo) is static, so the body must receive a zero self pointer.
                Assert.Equal(IntPtr.Zero, self);
                return started[args[0]];
            });
            Assert.Equal(a.Pointer, Process.Start(psiA).Pointer);
            Assert.Equal(b.Pointer, Process.Start(psiB).Pointer);

            SecureString password = New<SecureString>();
            NativeRuntime.SetBody(M("Start", Proc, S, S, S, "System.Security.SecureString", S), (self, args, ref exc) =>
            {
                // The SecureString is compared as a raw pointer while the other four arguments are
                // read as strings, and the tuple also pins their order.
                Assert.Equal(("tool.exe", "-v", "bob", password.Pointer, "lan"), (args.String(0), args.String(1), args.String(2), args[3], args.String(4)));
                return b.Pointer;
            });
            Assert.Equal(b.Pointer, Process.Start("tool.exe", "-v", "bob", password, "lan").Pointer);

            var infos = new Dictionary<IntPtr, IntPtr>();
            // The setter records each instance's start info in infos. The getter reads it back,
            // and GetValueOrDefault gives IntPtr.Zero for a process whose info was never set.
            NativeRuntime.SetBody(M("set_StartInfo", V, Psi), (self, args, ref exc) => { infos[self] = args[0]; return IntPtr.Zero; });
            NativeRuntime.SetBody(M("get_StartInfo", Psi), (self, args, ref exc) => infos.GetValueOrDefault(self));
            // Start() boxes true only when this instance's info is psiB. Since a gets psiB and b
            // gets psiA, a.Start() is true and b.Start() is false.
            NativeRuntime.SetBody(M("Start", B), (self, args, ref exc) => NativeRuntime.Box(infos[self] == psiB.Pointer));
            a.StartInfo = psiB;
            b.StartInfo = psiA;
            Assert.Equal(psiB.Pointer, a.StartInfo.Pointer);
            Assert.Equal(psiA.Pointer, b.StartInfo.Pointer);
            Assert.True(a.Start());
            Assert.False(b.Start());

            // One native array holding a then b serves every lookup overload. The machine- and
            // name-filtered bodies return IntPtr.Zero for any other argument, and the wrapper
            // turns that into null.
            IntPtr all = new Il2CppReferenceArray<Process>(new[] { a, b }).Pointer;
            NativeRuntime.SetBody(M("GetCurrentProcess", Proc), (self, args, ref exc) => b.Pointer);
            NativeRuntime.SetBody(M("GetProcesses", Procs), (self, args, ref exc) => all);
            NativeRuntime.SetBody(M("GetProcesses", Procs, S), (self, args, ref exc) => args.String(0) == "host1" ? all : IntPtr.Zero);
            NativeRuntime.SetBody(M("GetProcessesByName", Procs, S), (self, args, ref exc) => args.String(0) == "game" ? all : IntPtr.Zero);
            NativeRuntime.SetBody(M("GetProcessesByName", Procs, S, S), (self, args, ref exc) =>
            {
                Assert.Equal(("game", "host1"), (args.String(0), args.String(1)));
                return all;
            });
            Assert.Equal(b.Pointer, Process.GetCurrentProcess().Pointer);
            Il2CppReferenceArray<Process> found = Process.GetProcesses();
            Assert.Equal(2, found.Length);
            // found[1] being b shows the wrapper keeps the native array's order.
            Assert.Equal(b.Pointer, found[1].Pointer);
            Assert.Equal(a.Pointer, Process.GetProcesses("host1")[0].Pointer);
            Assert.Null(Process.GetProcesses("host2"));
            Assert.Equal(a.Pointer, Process.GetProcessesByName("game")[0].Pointer);
            Assert.Null(Process.GetProcessesByName("other"));
            // The two-string overload gets the process name first and the machine name second, as
            // the body's assert requires.
            Assert.Equal(b.Pointer, Process.GetProcessesByName("game", "host1")[1].Pointer);
        }

        [Fact]
        public void ReadStateAndControlProcesses()
        {
            Process a = New<Process>(), b = New<Process>();
            StreamWriter inA = New<StreamWriter>();
            StreamReader outA = New<StreamReader>(), errA = New<StreamReader>(), outB = New<StreamReader>();
            // n gives 1 for a and 2 for any other instance, so each body derives distinct values
            // per process, e.g. Id = 100 * n gives 100 for a and 200 for b.
            System.Func<IntPtr, int> n = self => self == a.Pointer ? 1 : 2;
            NativeRuntime.SetBody(M("get_Id", "System.Int32"), (self, args, ref exc) => NativeRuntime.Box(100 * n(self)));
            NativeRuntime.SetBody(M("get_ProcessName", S), (self, args, ref exc) => IL2CPP.ManagedStringToIl2Cpp(n(self) == 1 ? "game" : "tool"));
            NativeRuntime.SetBody(M("get_HasExited", B), (self, args, ref exc) => NativeRuntime.Box(n(self) == 2));
            NativeRuntime.SetBody(M("get_ExitCode", "System.Int32"), (self, args, ref exc) =>
            {
                // For a, the body sets exc to a native InvalidOperationException and returns zero,
                // and the wrapper must raise it (checked at the end). For b it returns a boxed 3.
                if (n(self) == 1)
                    exc = Host.Exception("InvalidOperationException", "Process has not exited.");
                return exc == IntPtr.Zero ? NativeRuntime.Box(3) : IntPtr.Zero;
            });
            // StartTime is 1000 * n, giving 1000 for a and 2000 for b. ExitTime is 5000 for any
            // instance.
            NativeRuntime.SetBody(M("get_StartTime", "System.DateTime"), (self, args, ref exc) => BoxStruct(new DateTime { dateData = 1000UL * (ulong)n(self) }));
            NativeRuntime.SetBody(M("get_ExitTime", "System.DateTime"), (self, args, ref exc) => BoxStruct(new DateTime { dateData = 5000UL }));
            // TotalProcessorTime is 70 * n ticks (70 for a, 140 for b) and UserProcessorTime is 40
            // * n (80 for b).
            NativeRuntime.SetBody(M("get_TotalProcessorTime", "System.TimeSpan"), (self, args, ref exc) => BoxStruct(new TimeSpan { _ticks = 70L * n(self) }));
            NativeRuntime.SetBody(M("get_UserProcessorTime", "System.TimeSpan"), (self, args, ref exc) => BoxStruct(new TimeSpan { _ticks = 40L * n(self) }));
            // The values exceed Int32 range (5,000,000,000 and 10,000,000,000), so the 64-bit
            // getters must carry the full width. PeakPagedMemorySize64 is 6,000,000,000 + n,
            // giving 6,000,000,001 for a, and PagedMemorySize is 4096 * 2 = 8192 for b.
            NativeRuntime.SetBody(M("get_WorkingSet64", "System.Int64"), (self, args, ref exc) => NativeRuntime.Box(5_000_000_000L * n(self)));
            NativeRuntime.SetBody(M("get_PeakPagedMemorySize64", "System.Int64"), (self, args, ref exc) => NativeRuntime.Box(6_000_000_000L + n(self)));
            NativeRuntime.SetBody(M("get_PagedMemorySize", "System.Int32"), (self, args, ref exc) => NativeRuntime.Box(4096 * n(self)));
            NativeRuntime.SetBody(M("get_PriorityClass", "System.Diagnostics.ProcessPriorityClass"), (self, args, ref exc) =>
                NativeRuntime.Box(n(self) == 1 ? ProcessPriorityClass.High : ProcessPriorityClass.Normal));
            // b's StandardInput comes back as IntPtr.Zero, which the wrapper must turn into null.
            NativeRuntime.SetBody(M("get_StandardInput", "System.IO.StreamWriter"), (self, args, ref exc) => n(self) == 1 ? inA.Pointer : IntPtr.Zero);
            NativeRuntime.SetBody(M("get_StandardOutput", "System.IO.StreamReader"), (self, args, ref exc) => n(self) == 1 ? outA.Pointer : outB.Pointer);
            NativeRuntime.SetBody(M("get_StandardError", "System.IO.StreamReader"), (self, args, ref exc) => errA.Pointer);
            // Each void method logs its name and n(self). The foreach variable is fresh per
            // iteration, so each body logs its own name.
            var calls = new List<(string, int)>();
            foreach (string name in new[] { "WaitForExit", "Kill", "Close", "Refresh" })
                NativeRuntime.SetBody(M(name, V), (self, args, ref exc) => { calls.Add((name, n(self))); return IntPtr.Zero; });

            Assert.Equal((100, 200), (a.Id, b.Id));
            Assert.Equal(("game", "tool"), (a.ProcessName, b.ProcessName));
            Assert.Equal((false, true), (a.HasExited, b.HasExited));
            Assert.Equal(3, b.ExitCode);
            Assert.Equal((1000UL, 2000UL, 5000UL), (a.StartTime.dateData, b.StartTime.dateData, b.ExitTime.dateData));
            Assert.Equal((70L, 140L, 80L), (a.TotalProcessorTime._ticks, b.TotalProcessorTime._ticks, b.UserProcessorTime._ticks));
            Assert.Equal((5_000_000_000L, 10_000_000_000L), (a.WorkingSet64, b.WorkingSet64));
            Assert.Equal((6_000_000_001L, 8192), (a.PeakPagedMemorySize64, b.PagedMemorySize));
            Assert.Equal((ProcessPriorityClass.High, ProcessPriorityClass.Normal), (a.PriorityClass, b.PriorityClass));
            Assert.Equal(inA.Pointer, a.StandardInput.Pointer);
            Assert.Null(b.StandardInput);
            Assert.Equal((outA.Pointer, outB.Pointer, errA.Pointer), (a.StandardOutput.Pointer, b.StandardOutput.Pointer, a.StandardError.Pointer));

            a.Kill();
            a.WaitForExit();
            b.Refresh();
            b.Close();
            // The log must match the call order exactly, including which instance made each call.
            Assert.Equal(new[] { ("Kill", 1), ("WaitForExit", 1), ("Refresh", 2), ("Close", 2) }, calls);

            // The exception the ExitCode body sets for a must come out of the wrapper as that
            // native exception.
            Host.AssertNative(() => _ = a.ExitCode, "InvalidOperationException", "Process has not exited.");
        }

        [Fact]
        public void EventsReachTheirOwnAccessors()
        {
            const string DataHandler = "System.Diagnostics.DataReceivedEventHandler";
            var calls = new List<(string, IntPtr, IntPtr)>();
            // Six accessor bodies each log their own name, the instance and the handler pointer,
            // so a call that landed in the wrong accessor shows up by name.
            foreach ((string name, string type) in new[]
            {
                ("add_Exited", "System.EventHandler"), ("remove_Exited", "System.EventHandler"),
                ("add_OutputDataReceived", DataHandler), ("remove_OutputDataReceived", DataHandler),
                ("add_ErrorDataReceived", DataHandler), ("remove_ErrorDataReceived", DataHandler),
            })
                NativeRuntime.SetBody(M(name, V, type), (self, args, ref exc) => { calls.Add((name, self, args[0])); return IntPtr.Zero; });
            Process a = New<Process>(), b = New<Process>();
            EventHandler exited = New<EventHandler>();
            DataReceivedEventHandler onOut = New<DataReceivedEventHandler>(), onErr = New<DataReceivedEventHandler>();

            a.add_Exited(exited);
            a.add_OutputDataReceived(onOut);
            b.add_ErrorDataReceived(onErr);
            // Passing onErr to the output accessor checks that the accessor is chosen by the
            // wrapper method called, not by which handler is passed.
            b.add_OutputDataReceived(onErr);
            a.remove_OutputDataReceived(onOut);
            b.remove_ErrorDataReceived(onErr);
            a.remove_Exited(exited);

            // The log must list every call in the order made, with its own instance and handler.
            Assert.Equal(new[]
            {
                ("add_Exited", a.Pointer, exited.Pointer), ("add_OutputDataReceived", a.Pointer, onOut.Pointer),
                ("add_ErrorDataReceived", b.Pointer, onErr.Pointer), ("add_OutputDataReceived", b.Pointer, onErr.Pointer),
                ("remove_OutputDataReceived", a.Pointer, onOut.Pointer), ("remove_ErrorDataReceived", b.Pointer, onErr.Pointer),
                ("remove_Exited", a.Pointer, exited.Pointer),
            }, calls);
        }

        [Fact]
        public void FieldsReadAndWriteTheNativeObject()
        {
            Process a = New<Process>(), b = New<Process>();
            DataReceivedEventHandler onOut = New<DataReceivedEventHandler>(), onErr = New<DataReceivedEventHandler>();
            AsyncStreamReader output = New<AsyncStreamReader>(), error = New<AsyncStreamReader>();

            // The enum and bool fields are written through the wrapper and then read back both raw
            // at the slot and through the wrapper.
            a.errorStreamReadMode = Process.StreamReadMode.asyncMode;
            a.inputStreamReadMode = Process.StreamReadMode.syncMode;
            b.errorStreamReadMode = Process.StreamReadMode.syncMode;
            a.OutputDataReceived = onOut;
            a.ErrorDataReceived = onErr;
            a.output = output;
            b.error = error;
            a.pendingOutputRead = true;
            b.pendingErrorRead = true;
            a.process_name = "game";
            b.process_name = "tool";

            // asyncMode is stored as the int 2 and syncMode as 1.
            Assert.Equal((2, 1, 1), (*(int*)Slot(a, "errorStreamReadMode"), *(int*)Slot(a, "inputStreamReadMode"), *(int*)Slot(b, "errorStreamReadMode")));
            Assert.Equal((Process.StreamReadMode.asyncMode, Process.StreamReadMode.syncMode), (a.errorStreamReadMode, b.errorStreamReadMode));
            // Delegate fields hold the handler object's pointer.
            Assert.Equal((onOut.Pointer, onErr.Pointer), (*(IntPtr*)Slot(a, "OutputDataReceived"), *(IntPtr*)Slot(a, "ErrorDataReceived")));
            Assert.Equal((onOut.Pointer, onErr.Pointer), (a.OutputDataReceived.Pointer, a.ErrorDataReceived.Pointer));
            // A field never written on b reads back as null through the wrapper.
            Assert.Null(b.OutputDataReceived);
            Assert.Equal((output.Pointer, error.Pointer), (*(IntPtr*)Slot(a, "output"), *(IntPtr*)Slot(b, "error")));
            Assert.Equal((output.Pointer, error.Pointer), (a.output.Pointer, b.error.Pointer));
            Assert.Null(a.error);
            Assert.Equal((true, false, true), (*(bool*)Slot(a, "pendingOutputRead"), a.pendingErrorRead, b.pendingErrorRead));
            // The string field holds an il2cpp string pointer that converts back to the assigned
            // text.
            Assert.Equal("tool", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Slot(b, "process_name")));
            Assert.Equal(("game", "tool"), (a.process_name, b.process_name));

            TraceSwitch tracing = New<TraceSwitch>();
            ProcessModule module = New<ProcessModule>();
            // Static fields are written through the wrapper and read back with
            // il2cpp_field_static_get_value into stored, a pointer-sized local.
            Process.processTracing = tracing;
            Process.current_main_module = module;
            IntPtr klass = Il2CppClassPointerStore<Process>.NativeClassPtr, stored;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, "processTracing"), &stored);
            Assert.Equal(tracing.Pointer, stored);
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, "current_main_module"), &stored);
            Assert.Equal(module.Pointer, stored);
            Assert.Equal((tracing.Pointer, module.Pointer), (Process.processTracing.Pointer, Process.current_main_module.Pointer));
        }

        // The native side gets the by-ref ProcInfo as a pointer to the struct's data (the box
        // without its header) and writes its fields there.
        private static int DataOffset(string field) =>
            (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Process.ProcInfo>.NativeClassPtr, field)) - NativeRuntime.HeaderSize;

        /// <summary>
        /// A fresh boxed ProcInfo, wrapped by its box pointer; the by-ref calls below must write
        /// back into this same value.
        /// </summary>
        private static Process.ProcInfo NewProcInfo() => new Process.ProcInfo(NewObject<Process.ProcInfo>());

        [Fact]
        public void FillUserInfoWritesLandInTheCallersProcInfo()
        {
            // The nested class name must match ByRefProcInfo without its '&'.
            Assert.Equal("System.Diagnostics.Process/ProcInfo", NativeRuntime.ClassName(Il2CppClassPointerStore<Process.ProcInfo>.NativeClassPtr));
            ProcessStartInfo psiA = New<ProcessStartInfo>(), psiB = New<ProcessStartInfo>();
            NativeRuntime.SetBody(M("FillUserInfo", V, Psi, ByRefProcInfo), (self, args, ref exc) =>
            {
                // args[1] points at the struct data of the caller's ProcInfo rather than its box,
                // so DataOffset removes the header from every field offset.
                byte* data = (byte*)args[1];
                // psiA gets "alice", 0x1234 and LoadUserProfile true, and psiB gets "bob", 0x5678
                // and false. The Password values are only distinct markers, so each result can be
                // traced to its call.
                bool first = args[0] == psiA.Pointer;
                *(IntPtr*)(data + DataOffset("UserName")) = IL2CPP.ManagedStringToIl2Cpp(first ? "alice" : "bob");
                *(IntPtr*)(data + DataOffset("Domain")) = IL2CPP.ManagedStringToIl2Cpp("corp");
                *(IntPtr*)(data + DataOffset("Password")) = (IntPtr)(first ? 0x1234 : 0x5678);
                *(bool*)(data + DataOffset("LoadUserProfile")) = first;
                return IntPtr.Zero;
            });
            // Each ProcInfo must receive only the values written for its own start info.
            Process.ProcInfo infoA = NewProcInfo(), infoB = NewProcInfo();
            Process.FillUserInfo(psiA, ref infoA);
            Process.FillUserInfo(psiB, ref infoB);
            Assert.Equal(("alice", "corp", (IntPtr)0x1234, true), (infoA.UserName, infoA.Domain, infoA.Password, infoA.LoadUserProfile));
            Assert.Equal(("bob", "corp", (IntPtr)0x5678, false), (infoB.UserName, infoB.Domain, infoB.Password, infoB.LoadUserProfile));
        }

        [Fact]
        public void ShellExecuteExSharesTheProcInfoAndProcessInfoRunsItsConstructor()
        {
            ProcessStartInfo psi = New<ProcessStartInfo>();
            NativeRuntime.SetBody(M("ShellExecuteEx_internal", B, Psi, ByRefProcInfo), (self, args, ref exc) =>
            {
                byte* data = (byte*)args[1];
                // The body reads envVariables that the caller set, so the caller's data visibly
                // reaches native code through the shared struct.
                var env = new Il2CppStringArray(*(IntPtr*)(data + DataOffset("envVariables")));
                *(int*)(data + DataOffset("pid")) = 4200 + env.Length;
                *(IntPtr*)(data + DataOffset("process_handle")) = (IntPtr)0x77;
                // The result is true only when the first variable is "PATH=/bin", so infoA returns
                // true and infoB returns false.
                return NativeRuntime.Box(env[0] == "PATH=/bin");
            });
            Process.ProcInfo infoA = NewProcInfo(), infoB = NewProcInfo();
            infoA.envVariables = new Il2CppStringArray(new[] { "PATH=/bin", "HOME=/root" });
            infoB.envVariables = new Il2CppStringArray(new[] { "TMP=/tmp" });
            Assert.True(Process.ShellExecuteEx_internal(psi, ref infoA));
            Assert.False(Process.ShellExecuteEx_internal(psi, ref infoB));
            Assert.Equal((4202, (IntPtr)0x77), (infoA.pid, infoA.process_handle));
            Assert.Equal(4201, infoB.pid);

            var made = new List<IntPtr>();
            // The constructor body records each instance it runs on. Each new ProcessInfo() must
            // allocate a native object and then run this constructor on it once, in creation
            // order.
            NativeRuntime.SetBody(Host.Method<ProcessInfo>(100665450), (self, args, ref exc) => { made.Add(self); return IntPtr.Zero; });
            ProcessInfo one = new ProcessInfo(), two = new ProcessInfo();
            Assert.Equal(new[] { one.Pointer, two.Pointer }, made);
            // The object created by the parameterless constructor has ProcessInfo's own native
            // class.
            Assert.Equal("System.Diagnostics.ProcessInfo", NativeRuntime.ClassName(NativeRuntime.ClassOf(two.Pointer)));
        }
    }
}
