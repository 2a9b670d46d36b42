/*
 * Checks that the wrappers for ManagedWebSocket's state machines read and write their fields
 * directly in the native object's memory. At turns a field name into an address by adding the
 * field's native offset to the object pointer. The test can then write raw bytes and read them
 * through a property, or set a property and inspect the bytes. Struct-typed fields go through
 * AssertCopy, which expects the getter to return a new box instead of a pointer into the field.
 * The second test checks that MoveNext and SetStateMachine receive the unboxed data pointer as
 * self.
 */
using Il2CppSystem.Net.WebSockets;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using Recv = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeCacaMaMeArByUnique;
using ReceivedClose = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1WeMaMeheCacaStUnique;
using PingPong = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMeheMaCacaCoUnique;
using ErrorClose = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclCacaerWeExUnique;
using CloseAsync = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsMaWeclStstCacaByUnique;
using SendClose = Il2CppSystem.Net.WebSockets.ManagedWebSocket.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsStclWeMaclCacaByUnique;
using static Tests.Host;

namespace Tests.Net
{
    // ManagedWebSocket's state machines' fields and MessageHeader, read and written in the
    // native boxed struct at each field's offset; struct fields come back as boxed copies.
    public unsafe class WebSocketTests
    {

        /// <summary>
        /// The field name must match the native name exactly, for example "&lt;header&gt;5__2". The
        /// offset comes from T's native class.
        /// </summary>
        private static byte* At<T>(T machine, string field) where T : Il2CppObjectBase =>
            (byte*)machine.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

        // A copy is a box of the wrapper's own class holding the field's bytes, not the field itself.
        private static void AssertCopy<T>(T copy, byte* field, long marker) where T : Il2CppObjectBase
        {
            // Three checks: the box has T's class, its data does not sit at the field's address,
            // and its first 8 bytes hold the marker written into the field.
            Assert.Equal(Il2CppClassPointerStore<T>.NativeClassPtr, NativeRuntime.ClassOf(copy.Pointer));
            Assert.NotEqual((IntPtr)field, IL2CPP.il2cpp_object_unbox(copy.Pointer));
            Assert.Equal(marker, *(long*)IL2CPP.il2cpp_object_unbox(copy.Pointer));
        }

        [Fact]
        public void StateMachineFieldsAndHeadersLiveInTheNativeStruct()
        {
            ManagedWebSocket socket = New<ManagedWebSocket>();
            Recv recv = New<Recv>();
            // Confirms that the Recv alias is the ReceiveAsyncPrivate machine before its fields
            // are read by name.
            Assert.Equal("System.Net.WebSockets.ManagedWebSocket/<ReceiveAsyncPrivate>d__60", NativeRuntime.ClassName(NativeRuntime.ClassOf(recv.Pointer)));
            byte* h = At(recv, "<header>5__2");
            // MessageHeader as this test lays it out: the opcode byte at 0, the fin byte at 1, the
            // payload length as a long at 8 and the mask as an int at 16. Opcode 8 reads back as
            // Close.
            h[0] = 8;
            h[1] = 1;
            *(long*)(h + 8) = 1L << 40;
            *(int*)(h + 16) = 0x0BADF00D;
            ManagedWebSocket.MessageHeader header = recv.field_Private_MessageHeader_0;
            Assert.Equal(ManagedWebSocket.MessageOpcode.Close, header.Opcode);
            Assert.True(header.Fin);
            Assert.Equal(1L << 40, header.PayloadLength);
            Assert.Equal(0x0BADF00D, header.Mask);

            PingPong ping = New<PingPong>();
            header.Opcode = ManagedWebSocket.MessageOpcode.Ping;
            header.Fin = false;
            header.PayloadLength = 125;
            // The changes made to the local header reach native memory through this assignment.
            // The bytes then show opcode 9, fin 0, length 125 and the earlier mask.
            ping.header = header;
            byte* p = At(ping, "header");
            Assert.Equal(new long[] { 9, 0, 125, 0x0BADF00D }, new long[] { p[0], p[1], *(long*)(p + 8), *(int*)(p + 16) });
            ReceivedClose close = New<ReceivedClose>();
            // Copying the header from one machine to another carries the length bytes across, so
            // they read 125.
            close.header = ping.header;
            Assert.Equal(125, *(long*)(At(close, "header") + 8));

            recv.field_Public_ManagedWebSocket_0 = socket;
            recv.field_Private_Int32_0 = 7;
            recv.field_Private_Int32_1 = 11;
            // A reference field stores the object's native pointer.
            Assert.Equal(socket.Pointer, *(IntPtr*)At(recv, "<>4__this"));
            Assert.Equal(socket.Pointer, recv.field_Public_ManagedWebSocket_0.Pointer);
            Assert.Equal(new[] { 7, 11 }, new[] { *(int*)At(recv, "<bytesToCopy>5__3"), recv.field_Private_Int32_1 });
            // Each struct field gets its own marker, 100 + i, in its first 8 bytes. Index 0 gets
            // 100 and index 5 gets 105, so each copy can be matched to its field.
            string[] copied = { "<>t__builder", "payloadBuffer", "cancellationToken", "<registration>5__1", "<>u__1", "<>u__2" };
            for (int i = 0; i < copied.Length; i++)
                *(long*)At(recv, copied[i]) = 100 + i;
            AssertCopy(recv.field_Public_AsyncTaskMethodBuilder_1_WebSocketReceiveResult_0, At(recv, copied[0]), 100);
            AssertCopy(recv.payloadBuffer, At(recv, copied[1]), 101);
            AssertCopy(recv.cancellationToken, At(recv, copied[2]), 102);
            AssertCopy(recv.field_Private_CancellationTokenRegistration_0, At(recv, copied[3]), 103);
            AssertCopy(recv.field_Private_ConfiguredTaskAwaiter_0, At(recv, copied[4]), 104);
            AssertCopy(recv.field_Private_ConfiguredTaskAwaiter_WebSocketReceiveResult_0, At(recv, copied[5]), 105);

            close.field_Public_Int32_0 = -2;
            close.field_Private_WebSocketCloseStatus_0 = WebSocketCloseStatus.ProtocolError;
            close.field_Private_String_0 = "bad frame";
            // The enum setter stores the int value, which is 1002 for ProtocolError.
            Assert.Equal(1002, *(int*)At(close, "<closeStatus>5__1"));
            Assert.Equal(new object[] { -2, "bad frame" }, new object[] { *(int*)At(close, "<>1__state"), close.field_Private_String_0 });
            // Never set in this test, so its getter yields null.
            Assert.Null(close.field_Public_ManagedWebSocket_0);

            ErrorClose error = New<ErrorClose>();
            Il2CppSystem.Exception inner = new Il2CppSystem.Exception(Host.Exception("InvalidOperationException", "reset"));
            error.closeStatus = WebSocketCloseStatus.NormalClosure;
            error.error = WebSocketError.ConnectionClosedPrematurely;
            error.innerException = inner;
            // Both enums are stored as ints: 1000 for NormalClosure and 8 for
            // ConnectionClosedPrematurely.
            Assert.Equal(new[] { 1000, 8 }, new[] { *(int*)At(error, "closeStatus"), *(int*)At(error, "error") });
            Assert.Equal(inner.Pointer, error.innerException.Pointer);
            *(long*)At(error, "<>u__1") = 200;
            AssertCopy(error.field_Private_ConfiguredTaskAwaiter_0, At(error, "<>u__1"), 200);

            CloseAsync closing = New<CloseAsync>();
            closing.statusDescription = "bye";
            closing.field_Private_ArrayOf_Byte_0 = new Il2CppStructArray<byte>(new byte[] { 3, 0xE8, 0x62 });
            // The string field holds a native string pointer, which converts back to the managed
            // text.
            Assert.Equal("bye", IL2CPP.Il2CppStringToManaged(*(IntPtr*)At(closing, "statusDescription")));
            Assert.Equal(0xE8, closing.field_Private_ArrayOf_Byte_0[1]);
            // Setting null clears the field, so the getter returns null.
            closing.field_Private_ArrayOf_Byte_0 = null;
            Assert.Null(closing.field_Private_ArrayOf_Byte_0);
            *(long*)At(closing, "<>t__builder") = 300;
            AssertCopy(closing.field_Public_AsyncTaskMethodBuilder_0, At(closing, "<>t__builder"), 300);
        }

        [Fact]
        public void SendCloseFrameStepsRunOnTheUnboxedStruct()
        {
            SendClose send = New<SendClose>();
            Assert.Equal("System.Net.WebSockets.ManagedWebSocket/<SendCloseFrameAsync>d__67", NativeRuntime.ClassName(NativeRuntime.ClassOf(send.Pointer)));
            // A second native object of the same class, passed as the argument so that its pointer
            // can be told apart from send's.
            IAsyncStateMachine boxed = new IAsyncStateMachine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendClose>.NativeClassPtr));
            IntPtr moveNext = Host.Method<SendClose>("MoveNext", "System.Void");
            var seen = new System.Collections.Generic.List<IntPtr>();
            // Both bodies record self, and SetStateMachine also records its argument, so the order
            // of calls shows in seen.
            NativeRuntime.SetBody(moveNext, (IntPtr self, NativeArgs args, ref IntPtr exc) => { seen.Add(self); return IntPtr.Zero; });
            NativeRuntime.SetBody(Host.Method<SendClose>("SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine"),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => { seen.Add(self); seen.Add(args[0]); return IntPtr.Zero; });

            send.MoveNext();
            send.SetStateMachine(boxed);
            send.SetStateMachine(null);
            // The expected self is send's unboxed data pointer, not send.Pointer. The list holds
            // MoveNext's self, then each SetStateMachine call's self and argument, with null
            // arriving as zero.
            IntPtr data = IL2CPP.il2cpp_object_unbox(send.Pointer);
            Assert.Equal(new[] { data, data, boxed.Pointer, data, IntPtr.Zero }, seen);

            // Host.Throws is given the MoveNext method and an exception type and message, and the
            // wrapper call after it must surface that exception.
            Host.Throws(moveNext, "InvalidOperationException", "already completed");
            Host.AssertNative(send.MoveNext, "InvalidOperationException", "already completed");
        }
    }
}
