/*
 * Tests the Socket wrapper by replacing native members with C# bodies and checking that each
 * wrapper call reaches its body with the right object pointer and arguments, then returns the
 * body's result converted back. The first test keeps fake per-socket state in a dictionary keyed
 * by native pointer. Instance bodies find their socket through the self pointer the wrapper
 * passes, while static bodies expect or ignore a zero self. The second test appends each call to a
 * list and compares the whole list at the end, so the order of calls matters. Bodies must be
 * installed before the wrapper calls that use them.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using Segments = Il2CppSystem.Collections.Generic.IList<Il2CppSystem.ArraySegment<byte>>;
using static Tests.Host;

namespace Tests.Net
{
    // Socket's basics and its data: each wrapper reaches the native member found
    // by its name and signature, with its object and arguments, and turns the result back.
    public class SocketTests
    {
        /// <summary>
        /// A simpler body shape for On: it takes the native object pointer and the arguments,
        /// returns the native result and has no exception slot.
        /// </summary>
        private delegate IntPtr Body(IntPtr self, NativeArgs args);

        /// <summary>
        /// Finds the Socket method by name, return type name and parameter type names, and installs
        /// body as its native code. The adapter never assigns exc, so members installed here cannot
        /// raise a native exception. That is why Connect is installed with SetBody directly further
        /// down.
        /// </summary>
        private static void On(string name, string ret, Body body, params string[] args) =>
            NativeRuntime.SetBody(Host.Method<Socket>(name, ret, args), (IntPtr self, NativeArgs a, ref IntPtr exc) => body(self, a));

        /// <summary>
        /// The fake native state of one socket, found by the socket's pointer inside each body.
        /// </summary>
        private sealed class State
        {
            /// <summary>
            /// Pointer fields are stored and returned exactly as passed, so a round trip through
            /// the wrapper can be checked by comparing pointers.
            /// </summary>
            public IntPtr Handle, Linger, Local, Remote;
            public AddressFamily Family;
            public SocketType Type;
            public ProtocolType Protocol;
            public short Ttl;
            /// <summary>
            /// Set only by the Close and Dispose bodies; the Connect body reads Closed to decide
            /// whether to raise.
            /// </summary>
            public bool NoDelay, Closed, Disposed;
        }

        [Fact]
        public void BasicsReachTheirNativeMembers()
        {
            // Keyed by Socket.Pointer; a body called with a self that was never registered would
            // throw KeyNotFoundException from the dictionary indexer.
            var states = new Dictionary<IntPtr, State>();
            // Registers the state before returning the socket, so every body that indexes by self
            // finds an entry, including the socket that Accept returns.
            Socket NewSocket(State s)
            {
                Socket socket = New<Socket>();
                states[socket.Pointer] = s;
                return socket;
            }
            // The body asserts that self is zero, which checks that the wrapper calls this static
            // getter without an object.
            On("get_OSSupportsIPv4", "System.Boolean", (self, a) => { Assert.Equal(IntPtr.Zero, self); return NativeRuntime.Box(true); });
            On("get_OSSupportsIPv6", "System.Boolean", (self, a) => NativeRuntime.Box(false));
            On("get_FamilyHint", "System.Int32", (self, a) => NativeRuntime.Box(23));
            // Value-type results are boxed with NativeRuntime.Box, while reference results such as
            // LingerState and LocalEndPoint are returned as raw pointers.
            On("get_Handle", "System.IntPtr", (self, a) => NativeRuntime.Box(states[self].Handle));
            On("get_AddressFamily", "System.Net.Sockets.AddressFamily", (self, a) => NativeRuntime.Box(states[self].Family));
            On("get_SocketType", "System.Net.Sockets.SocketType", (self, a) => NativeRuntime.Box(states[self].Type));
            On("get_ProtocolType", "System.Net.Sockets.ProtocolType", (self, a) => NativeRuntime.Box(states[self].Protocol));
            On("get_Ttl", "System.Int16", (self, a) => NativeRuntime.Box(states[self].Ttl));
            On("get_NoDelay", "System.Boolean", (self, a) => NativeRuntime.Box(states[self].NoDelay));
            On("get_LingerState", "System.Net.Sockets.LingerOption", (self, a) => states[self].Linger);
            // Stores a[0] unchanged, so setting null stores zero and the getter then returns zero,
            // which the wrapper must turn into null.
            On("set_LingerState", "System.Void", (self, a) => { states[self].Linger = a[0]; return IntPtr.Zero; }, "System.Net.Sockets.LingerOption");
            On("Bind", "System.Void", (self, a) => { states[self].Local = a[0]; return IntPtr.Zero; }, "System.Net.EndPoint");
            On("get_LocalEndPoint", "System.Net.EndPoint", (self, a) => states[self].Local);
            On("Close", "System.Void", (self, a) => { states[self].Closed = true; return IntPtr.Zero; });
            On("Dispose", "System.Void", (self, a) => { states[self].Disposed = true; return IntPtr.Zero; });
            // The new socket gets handle 300 and copies the family of the socket that accepts, so
            // the test can tell the returned wrapper points at a different native object that
            // still carries data from the listener.
            On("Accept", "System.Net.Sockets.Socket", (self, a) => NewSocket(new State { Handle = (IntPtr)300, Family = states[self].Family }).Pointer);
            // Uses the full SetBody signature so the body can assign exc. On a closed socket it
            // raises ObjectDisposedException and leaves Remote unset; otherwise it records the
            // endpoint.
            NativeRuntime.SetBody(Host.Method<Socket>("Connect", "System.Void", "System.Net.EndPoint"), (IntPtr self, NativeArgs a, ref IntPtr exc) =>
            {
                if (states[self].Closed)
                    exc = Host.Exception("ObjectDisposedException", "socket closed");
                else
                    states[self].Remote = a[0];
                return IntPtr.Zero;
            });

            // Both sockets differ in every field, so a body that read the other socket's state
            // would fail an assertion.
            Socket tcp = NewSocket(new State { Handle = (IntPtr)0x1234, Family = AddressFamily.InterNetwork, Type = SocketType.Stream, Protocol = ProtocolType.Tcp, Ttl = 64, NoDelay = true });
            Socket udp = NewSocket(new State { Handle = (IntPtr)0x5678, Family = AddressFamily.InterNetworkV6, Type = SocketType.Dgram, Protocol = ProtocolType.Udp, Ttl = 128 });

            Assert.True(Socket.OSSupportsIPv4);
            Assert.False(Socket.OSSupportsIPv6);
            Assert.Equal(23, Socket.FamilyHint);
            Assert.Equal((IntPtr)0x1234, tcp.Handle);
            Assert.Equal((IntPtr)0x5678, udp.Handle);
            Assert.Equal((AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp), (tcp.AddressFamily, tcp.SocketType, tcp.ProtocolType));
            Assert.Equal((AddressFamily.InterNetworkV6, SocketType.Dgram, ProtocolType.Udp), (udp.AddressFamily, udp.SocketType, udp.ProtocolType));
            Assert.Equal(((short)64, true), (tcp.Ttl, tcp.NoDelay));
            // NoDelay was never set for udp, so it stays at its default of false.
            Assert.Equal(((short)128, false), (udp.Ttl, udp.NoDelay));

            LingerOption linger = New<LingerOption>();
            tcp.LingerState = linger;
            // A null assignment must arrive as a zero argument, and the getter must give null
            // back.
            udp.LingerState = null;
            Assert.Equal(linger.Pointer, tcp.LingerState.Pointer);
            Assert.Null(udp.LingerState);

            IPEndPoint here = New<IPEndPoint>(), there = New<IPEndPoint>();
            tcp.Bind(here);
            udp.Bind(there);
            Assert.Equal(here.Pointer, tcp.LocalEndPoint.Pointer);
            Assert.Equal(there.Pointer, udp.LocalEndPoint.Pointer);

            // Checks that the wrapper turns the returned pointer into a Socket whose own members
            // reach the state registered for it.
            Socket accepted = tcp.Accept();
            Assert.Equal((IntPtr)300, accepted.Handle);
            Assert.Equal(AddressFamily.InterNetwork, accepted.AddressFamily);

            tcp.Connect(there);
            Assert.Equal(there.Pointer, states[tcp.Pointer].Remote);
            // Closing udp before its Connect sends that call down the exception path, while tcp
            // stays open.
            udp.Close();
            Assert.True(states[udp.Pointer].Closed);
            Assert.False(states[tcp.Pointer].Closed);
            // The wrapper call must surface the native exception set in exc, with the same type
            // and message.
            Host.AssertNative(() => udp.Connect(here), "ObjectDisposedException", "socket closed");
            // Dispose marks only the socket it was called on, so udp's flag stays false.
            tcp.Dispose();
            Assert.True(states[tcp.Pointer].Disposed);
            Assert.False(states[udp.Pointer].Disposed);
        }

        [Fact]
        public void DataCallsPassBuffersAndResults()
        {
            // Two sockets, so bodies can tell callers apart by self.
            Socket a = New<Socket>(), b = New<Socket>();
            var sent = new List<(IntPtr socket, string what)>();
            // Renders a native byte array as comma-joined decimals; for example {1, 2, 3} becomes
            // "1,2,3". This lets buffers be compared as strings.
            string Text(IntPtr array)
            {
                var bytes = new Il2CppStructArray<byte>(array);
                return string.Join(",", Enumerable.Range(0, bytes.Length).Select(i => bytes[i]));
            }
            // Returns the buffer's length: 3 for a's three bytes and 1 for b's single byte.
            On("Send", "System.Int32", (self, x) => { sent.Add((self, Text(x[0]))); return NativeRuntime.Box(new Il2CppStructArray<byte>(x[0]).Length); }, "System.Byte[]");
            On("Receive", "System.Int32", (self, x) =>
            {
                var buffer = new Il2CppStructArray<byte>(x[0]);
                // Writes into the caller's array and reports one byte. It writes 7 for a and 9 for
                // b, so reading 9 from into shows the write reached the array that b passed.
                buffer[0] = (byte)(self == a.Pointer ? 7 : 9);
                return NativeRuntime.Box(1);
            }, "System.Byte[]");
            // Logs under the endpoint pointer x[1] instead of self, which shows the second
            // argument arrived in its place.
            On("SendTo", "System.Int32", (self, x) => { sent.Add((x[1], Text(x[0]))); return NativeRuntime.Box(2); }, "System.Byte[]", "System.Net.EndPoint");
            // These Send and Receive overloads differ from the byte[] ones only by parameter type
            // name. Each returns its own count (40, 41), so reaching the wrong overload would
            // show.
            On("Send", "System.Int32", (self, x) => { sent.Add((self, "list " + x[0])); return NativeRuntime.Box(40); }, "System.Collections.Generic.IList<System.ArraySegment<System.Byte>>");
            On("Receive", "System.Int32", (self, x) => { sent.Add((self, "into " + x[0])); return NativeRuntime.Box(41); }, "System.Collections.Generic.IList<System.ArraySegment<System.Byte>>");
            On("SendFile", "System.Void", (self, x) => { sent.Add((self, "file " + x.String(0))); return IntPtr.Zero; }, "System.String");

            Assert.Equal(3, a.Send(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 })));
            Assert.Equal(1, b.Send(new Il2CppStructArray<byte>(new byte[] { 4 })));
            // A two-byte buffer; the Receive body fills only index 0.
            var into = new Il2CppStructArray<byte>(2L);
            Assert.Equal(1, b.Receive(into));
            Assert.Equal(9, into[0]);
            EndPoint to = New<IPEndPoint>();
            Assert.Equal(2, a.SendTo(new Il2CppStructArray<byte>(new byte[] { 5, 6 }), to));
            Segments segments = New<Segments>();
            Assert.Equal(40, a.Send(segments));
            Assert.Equal(41, b.Receive(segments));
            a.SendFile("log.txt");
            // The full log in call order. It has six entries, and the third is keyed by the
            // endpoint rather than a socket.
            Assert.Equal(new[] { (a.Pointer, "1,2,3"), (b.Pointer, "4"), (to.Pointer, "5,6"), (a.Pointer, "list " + segments.Pointer), (b.Pointer, "into " + segments.Pointer), (a.Pointer, "file log.txt") }, sent);

            // Begin/End pairs: the async result the host hands out comes back to the End call.
            Il2CppSystem.AsyncCallback callback = New<Il2CppSystem.AsyncCallback>();
            Il2CppSystem.Object state = New<Il2CppSystem.Object>();
            Il2CppSystem.IAsyncResult fileResult = New<Il2CppSystem.IAsyncResult>(), acceptResult = New<Il2CppSystem.IAsyncResult>();
            Socket peer = New<Socket>();
            On("BeginSendFile", "System.IAsyncResult", (self, x) =>
            {
                // Checks that the path, callback and state reach the native method in that order.
                Assert.Equal(("big.bin", callback.Pointer, state.Pointer), (x.String(0), x[1], x[2]));
                return fileResult.Pointer;
            }, "System.String", "System.AsyncCallback", "System.Object");
            On("EndSendFile", "System.Void", (self, x) => { sent.Add((x[0], "ended")); return IntPtr.Zero; }, "System.IAsyncResult");
            // The state is passed as null and must arrive as zero.
            On("BeginAccept", "System.IAsyncResult", (self, x) => { Assert.Equal((callback.Pointer, IntPtr.Zero), (x[0], x[1])); return acceptResult.Pointer; }, "System.AsyncCallback", "System.Object");
            // The first parameter is a by-ref byte[]. The body writes a new array's pointer
            // through x.Ref<IntPtr>(0), and the wrapper's out argument must then hold that array,
            // read back as "8,9".
            On("EndAccept", "System.Net.Sockets.Socket", (self, x) =>
            {
                Assert.Equal(acceptResult.Pointer, x[1]);
                x.Ref<IntPtr>(0) = new Il2CppStructArray<byte>(new byte[] { 8, 9 }).Pointer;
                return peer.Pointer;
            }, "System.Byte[]&", "System.IAsyncResult");
            // Tells results apart by pointer: fileResult gives 11 and any other result gives 12.
            On("EndSend", "System.Int32", (self, x) => NativeRuntime.Box(x[0] == fileResult.Pointer ? 11 : 12), "System.IAsyncResult");
            On("EndReceive", "System.Int32", (self, x) => NativeRuntime.Box(13), "System.IAsyncResult");

            Assert.Equal(fileResult.Pointer, a.BeginSendFile("big.bin", callback, state).Pointer);
            b.EndSendFile(fileResult);
            Assert.Equal((fileResult.Pointer, "ended"), sent[sent.Count - 1]);
            Il2CppSystem.IAsyncResult pending = a.BeginAccept(callback, null);
            Assert.Equal(peer.Pointer, a.EndAccept(out Il2CppStructArray<byte> first, pending).Pointer);
            Assert.Equal("8,9", Text(first.Pointer));
            Assert.Equal(11, a.EndSend(fileResult));
            Assert.Equal(12, a.EndSend(acceptResult));
            Assert.Equal(13, b.EndReceive(acceptResult));

            // The *Async calls take the event args and return whether completion is pending.
            SocketAsyncEventArgs e1 = New<SocketAsyncEventArgs>(), e2 = New<SocketAsyncEventArgs>();
            // All four names share one body. It returns true only when the args object is e1 and
            // the socket is a.
            foreach (string name in new[] { "SendAsync", "ReceiveAsync", "ConnectAsync", "AcceptAsync" })
                On(name, "System.Boolean", (self, x) => NativeRuntime.Box(x[0] == e1.Pointer && self == a.Pointer), "System.Net.Sockets.SocketAsyncEventArgs");
            Assert.Equal((true, true, true, true), (a.SendAsync(e1), a.ReceiveAsync(e1), a.ConnectAsync(e1), a.AcceptAsync(e1)));
            // Each call differs from the true case by its args, by its socket, or by both, as in
            // b.AcceptAsync(e2).
            Assert.Equal((false, false, false), (a.SendAsync(e2), b.ReceiveAsync(e1), b.AcceptAsync(e2)));
        }
    }
}
