/*
 * Checks Socket's nested types against native memory. SendFileHandler is a delegate made from a
 * lambda and called natively. SendFileAsyncResult's constructor and getters are host bodies over
 * its d and ares fields. The host bodies of the lambda and closure classes log their calls or read
 * the fields set through the wrappers, and WSABUF is read from a buffer filled by hand. On binds a
 * host body to T's method with a given token, and Field returns a ref to a native field, so the
 * same helper both reads and writes. Fields set through a wrapper are checked at their native
 * offset, and fields written by a host body are checked through the wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Net.Sockets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using Lambdas = Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique;
using SendClosure = Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO0;
using ReceiveClosure = Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedInseVosVoIO1;
using FileClosure = Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedAscaSehaUnique;
using TaskClosure = Il2CppSystem.Net.Sockets.Socket.ObjectCompilerGeneratedNPrivateSealedSoIOjoInhaUnique;
using static Tests.Host;

namespace Tests.Net
{
    // Socket's nested types, and a WSABUF laid out by native code.
    public unsafe class SocketNestedTests
    {
        /// <summary>
        /// Host body shape without the exception slot, for bodies that never raise.
        /// </summary>
        private delegate IntPtr Body(IntPtr self, NativeArgs args);

        /// <summary>
        /// Adapts a Body to the native signature and drops the exception out-parameter.
        /// </summary>
        private static void On<T>(int token, Body body) =>
            NativeRuntime.SetBody(Host.Method<T>(token), (IntPtr self, NativeArgs a, ref IntPtr exc) => body(self, a));

        // The native object's field, where the host's code reads and writes it.
        private static ref IntPtr Field<T>(IntPtr obj, string name) =>
            ref *(IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name)));

        [Fact]
        public void SendFileHandlerAndResult()
        {
            var calls = new List<string>();
            // Logs the file name, the pre buffer's length, the post buffer's first byte ("-" for a
            // null buffer) and the options.
            Socket.SendFileHandler h1 = (System.Action<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>, TransmitFileOptions>)((file, pre, post, options) =>
                calls.Add(file + " " + (pre == null ? "-" : pre.Length.ToString()) + " " + (post == null ? "-" : post[0].ToString()) + " " + options));
            Socket.SendFileHandler h2 = (System.Action<string, Il2CppStructArray<byte>, Il2CppStructArray<byte>, TransmitFileOptions>)((file, pre, post, options) => calls.Add("h2 " + file));
            Assert.Equal(Il2CppClassPointerStore<Socket.SendFileHandler>.NativeClassPtr, NativeRuntime.ClassOf(h1.Pointer));
            TransmitFileOptions options = TransmitFileOptions.Disconnect;
            // The enum argument is passed as the address of a local, so the lambda reads
            // Disconnect and logs "a.bin 2 - Disconnect".
            NativeRuntime.InvokeDelegate(h1.Pointer, IL2CPP.ManagedStringToIl2Cpp("a.bin"), new Il2CppStructArray<byte>(new byte[] { 1, 2 }).Pointer, IntPtr.Zero, (IntPtr)(&options));
            options = TransmitFileOptions.ReuseSocket;
            // options is changed before the call, and the lambda reads its current value: "b.bin -
            // 5 ReuseSocket".
            NativeRuntime.InvokeDelegate(h1.Pointer, IL2CPP.ManagedStringToIl2Cpp("b.bin"), IntPtr.Zero, new Il2CppStructArray<byte>(new byte[] { 5 }).Pointer, (IntPtr)(&options));
            NativeRuntime.InvokeDelegate(h2.Pointer, IL2CPP.ManagedStringToIl2Cpp("c.bin"), IntPtr.Zero, IntPtr.Zero, (IntPtr)(&options));
            Assert.Equal(new[] { "a.bin 2 - Disconnect", "b.bin - 5 ReuseSocket", "h2 c.bin" }, calls);

            // The native constructor keeps the handler and the inner result in the fields.
            On<Socket.SendFileAsyncResult>(100672604, (self, a) =>
            {
                // The constructor body stores its two arguments in the native fields, where the
                // getters below read them.
                Field<Socket.SendFileAsyncResult>(self, "d") = a[0];
                Field<Socket.SendFileAsyncResult>(self, "ares") = a[1];
                return IntPtr.Zero;
            });
            // These back the Delegate and Original getters, which return the same objects as the d
            // and ares fields.
            On<Socket.SendFileAsyncResult>(100672609, (self, a) => Field<Socket.SendFileAsyncResult>(self, "d"));
            On<Socket.SendFileAsyncResult>(100672610, (self, a) => Field<Socket.SendFileAsyncResult>(self, "ares"));
            IAsyncResult inner1 = New<IAsyncResult>(), inner2 = New<IAsyncResult>();
            // IsCompleted is true only while ares holds inner1.
            On<Socket.SendFileAsyncResult>(100672608, (self, a) => NativeRuntime.Box(Field<Socket.SendFileAsyncResult>(self, "ares") == inner1.Pointer));
            var r1 = new Socket.SendFileAsyncResult(h1, inner1);
            var r2 = new Socket.SendFileAsyncResult(h2, inner2);
            Assert.Equal((h1.Pointer, inner1.Pointer), (r1.d.Pointer, r1.ares.Pointer));
            Assert.Equal((h2.Pointer, inner2.Pointer), (r2.Delegate.Pointer, r2.Original.Pointer));
            Assert.True(r1.IsCompleted);
            Assert.False(r2.IsCompleted);
            // Once r2's ares is set to inner1 through the wrapper, IsCompleted flips to true,
            // which shows the setter wrote native memory.
            r2.ares = inner1;
            // Setting d to null clears the field, so Delegate reads back as null.
            r1.d = null;
            Assert.Equal(inner1.Pointer, Field<Socket.SendFileAsyncResult>(r2.Pointer, "ares"));
            Assert.True(r2.IsCompleted);
            Assert.Null(r1.Delegate);

            // EndInvoke hands the result to the native delegate, which rejects one not its own.
            NativeRuntime.SetBody(Host.Method<Socket.SendFileHandler>(100672603), (IntPtr self, NativeArgs a, ref IntPtr exc) =>
            {
                // Only h1 ending r1 is accepted; any other pairing sets exc, which surfaces as a
                // native exception.
                if (a[0] == r1.Pointer && self == h1.Pointer)
                    calls.Add("ended");
                else
                    exc = Host.Exception("ArgumentException", "not this handler's result");
                return IntPtr.Zero;
            });
            // r1's pointer is wrapped as an IAsyncResult to match EndInvoke's parameter.
            h1.EndInvoke(new IAsyncResult(r1.Pointer));
            Assert.Equal("ended", calls[calls.Count - 1]);
            Host.AssertNative(() => h2.EndInvoke(new IAsyncResult(r1.Pointer)), "ArgumentException", "not this handler's result");
        }

        [Fact]
        public void LambdasAndClosures()
        {
            var seen = new List<(IntPtr self, int token, IntPtr arg)>();
            // Records receiver, token and, when hasArg, the first argument.
            void Record<T>(int token, bool hasArg) =>
                On<T>(token, (self, a) => { seen.Add((self, token, hasArg ? a[0] : IntPtr.Zero)); return IntPtr.Zero; });
            Record<Lambdas>(100672612, false);
            Record<Lambdas>(100672613, true);
            Record<Lambdas>(100672617, true);
            Record<Lambdas>(100672618, true);

            Lambdas lambdas = new Lambdas();
            Lambdas.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0 = lambdas;
            IOAsyncCallback cb0 = New<IOAsyncCallback>(), cb3 = New<IOAsyncCallback>();
            Lambdas.field_Public_Static_IOAsyncCallback_0 = cb0;
            // Writing null to a static field reads back as null, while the others keep their
            // objects.
            Lambdas.field_Public_Static_IOAsyncCallback_1 = null;
            Lambdas.field_Public_Static_IOAsyncCallback_3 = cb3;
            Assert.Equal(lambdas.Pointer, Lambdas.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObIOIOIOIOUnique_0.Pointer);
            Assert.Equal((cb0.Pointer, cb3.Pointer), (Lambdas.field_Public_Static_IOAsyncCallback_0.Pointer, Lambdas.field_Public_Static_IOAsyncCallback_3.Pointer));
            Assert.Null(Lambdas.field_Public_Static_IOAsyncCallback_1);

            IOAsyncResult io1 = New<SocketAsyncResult>(), io2 = New<SocketAsyncResult>();
            IAsyncResult plain = New<IAsyncResult>();
            lambdas.Method_Internal_Void_IOAsyncResult_0(io1);
            lambdas.Method_Internal_Void_IOAsyncResult_4(io2);
            lambdas.Method_Internal_Void_IAsyncResult_0(plain);
            // In order: the constructor from new Lambdas(), then _0 with io1, _4 with io2 and the
            // IAsyncResult overload. Each reached a different token.
            Assert.Equal(new[] { (lambdas.Pointer, 100672612, IntPtr.Zero), (lambdas.Pointer, 100672613, io1.Pointer), (lambdas.Pointer, 100672618, io2.Pointer), (lambdas.Pointer, 100672617, plain.Pointer) }, seen);

            // The send and receive closures count in the native field the wrapper reads.
            Record<SendClosure>(100672632, false);
            Record<ReceiveClosure>(100672634, false);
            // Adds 100 for io1 and 1 for anything else, so the sends give 5 + 100 + 1 = 106.
            On<SendClosure>(100672633, (self, a) => { *(int*)(self + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendClosure>.NativeClassPtr, "sent_so_far"))) += a[0] == io1.Pointer ? 100 : 1; return IntPtr.Zero; });
            // Doubles the count, so the one receive gives 7 * 2 = 14.
            On<ReceiveClosure>(100672635, (self, a) => { *(int*)(self + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveClosure>.NativeClassPtr, "sent_so_far"))) *= 2; return IntPtr.Zero; });
            // The object initialiser sets the field after the constructor body has run, so the
            // starting value is not overwritten.
            var sending = new SendClosure { sent_so_far = 5 };
            var receiving = new ReceiveClosure { sent_so_far = 7 };
            sending.Method_Internal_Void_IOAsyncResult_0(io1);
            sending.Method_Internal_Void_IOAsyncResult_0(io2);
            receiving.Method_Internal_Void_IOAsyncResult_0(io1);
            Assert.Equal((106, 14), (sending.sent_so_far, receiving.sent_so_far));

            // The file-send closure: the completion reads the callback and handler the wrapper set.
            Record<FileClosure>(100672636, false);
            AsyncCallback callback = New<AsyncCallback>();
            Socket.SendFileHandler handler = New<Socket.SendFileHandler>();
            On<FileClosure>(100672637, (self, a) =>
            {
                // Runs inside the native body: the fields it sees must be the ones the initialiser
                // set.
                Assert.Equal((callback.Pointer, handler.Pointer), (Field<FileClosure>(self, "callback"), Field<FileClosure>(self, "handler")));
                seen.Add((self, 100672637, a[0]));
                return IntPtr.Zero;
            });
            var file = new FileClosure { callback = callback, handler = handler };
            file.Method_Internal_Void_IAsyncResult_0(plain);
            Assert.Equal((callback.Pointer, handler.Pointer), (file.callback.Pointer, file.handler.Pointer));
            Assert.Equal((file.Pointer, 100672637, plain.Pointer), seen[seen.Count - 1]);

            // The task closure: captured socket, selector job and handle.
            Record<TaskClosure>(100672638, false);
            Socket socket = New<Socket>();
            IOSelectorJob job = New<IOSelectorJob>();
            // A Task wrapper around a native Task object allocated by looking up its class.
            var task = new Il2CppSystem.Threading.Tasks.Task(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task")));
            On<TaskClosure>(100672639, (self, a) =>
            {
                // The body reads the captured fields at their native offsets, including the raw
                // handle value 42.
                Assert.Equal((socket.Pointer, job.Pointer, (IntPtr)42), (Field<TaskClosure>(self, "<>4__this"), Field<TaskClosure>(self, "job"), Field<TaskClosure>(self, "handle")));
                seen.Add((self, 100672639, a[0]));
                return IntPtr.Zero;
            });
            // field_Public_Socket_0 is the wrapper for the native <>4__this field, as the read in
            // the body shows.
            var closure = new TaskClosure { field_Public_Socket_0 = socket, job = job, handle = (IntPtr)42 };
            closure.Method_Internal_Void_Task_0(task);
            Assert.Equal((closure.Pointer, 100672639, task.Pointer), seen[seen.Count - 1]);
            Assert.Equal((socket.Pointer, job.Pointer, (IntPtr)42), (closure.field_Public_Socket_0.Pointer, closure.job.Pointer, closure.handle));
        }

        [Fact]
        public void WsabufReadsWhatTheHostWrote()
        {
            // Two WSABUFs as 64-bit native code lays them out: len at 0, the pointer at 8.
            byte* native = (byte*)NativeMemory.AllocZeroed(32);
            // The data buffers are never written; the test only needs two distinct addresses.
            IntPtr data1 = (IntPtr)NativeMemory.Alloc(5), data2 = (IntPtr)NativeMemory.Alloc(3);
            *(int*)native = 5;
            *(IntPtr*)(native + 8) = data1;
            *(int*)(native + 16) = 3;
            *(IntPtr*)(native + 24) = data2;
            // Indexing a WSABUF* steps by the struct's size, so buffers[1] reads the second entry
            // at offset 16, with len at 16 and buf at 24.
            Socket.WSABUF* buffers = (Socket.WSABUF*)native;
            Assert.Equal((5, data1), (buffers[0].len, buffers[0].buf));
            Assert.Equal((3, data2), (buffers[1].len, buffers[1].buf));
        }
    }
}
