/*
 * Checks that each of LobbyManager's sixteen event accessors reaches its own native method with
 * the manager and the handler, null included. It also checks that Methods and
 * GetLobbyCreateTransaction wrap whatever object the native body returned, and that a native
 * exception from GetLobbyCreateTransaction surfaces. Accessor records bundle an accessor name, the
 * handler's class name, one handler and a call through the typed wrapper, so one loop can install
 * the bodies and another can drive the calls.
 */
using System.Collections.Generic;
using Discord;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using static Tests.Host;

namespace Tests.Discord
{
    // LobbyManager's event accessors and its calls, through the wrappers.
    public class LobbyManagerTests
    {
        /// <summary>
        /// One signature for every accessor; the handler is cast back to its own type inside the
        /// closure built by Pair.
        /// </summary>
        private delegate void Call(LobbyManager manager, Il2CppObjectBase handler);

        private sealed record Accessor(string Name, string HandlerClass, Il2CppObjectBase Handler, Call Invoke);

        /// <summary>
        /// Yields the add and then the remove accessor of one event, sharing a single handler.
        /// Names are built as add_On and remove_On plus the event, and HandlerClass is the generic
        /// type's name, which must equal the nested il2cpp class name.
        /// </summary>
        private static IEnumerable<Accessor> Pair<T>(string evt, System.Action<LobbyManager, T> add, System.Action<LobbyManager, T> remove) where T : Il2CppObjectBase
        {
            T handler = New<T>();
            yield return new Accessor("add_On" + evt, typeof(T).Name, handler, (m, h) => add(m, (T)h));
            yield return new Accessor("remove_On" + evt, typeof(T).Name, handler, (m, h) => remove(m, (T)h));
        }

        /// <summary>
        /// Eight events with two accessors each give the sixteen counted below.
        /// </summary>
        private static List<Accessor> Accessors()
        {
            var all = new List<Accessor>();
            all.AddRange(Pair<LobbyManager.LobbyUpdateHandler>("LobbyUpdate", (m, h) => m.add_OnLobbyUpdate(h), (m, h) => m.remove_OnLobbyUpdate(h)));
            all.AddRange(Pair<LobbyManager.LobbyDeleteHandler>("LobbyDelete", (m, h) => m.add_OnLobbyDelete(h), (m, h) => m.remove_OnLobbyDelete(h)));
            all.AddRange(Pair<LobbyManager.MemberConnectHandler>("MemberConnect", (m, h) => m.add_OnMemberConnect(h), (m, h) => m.remove_OnMemberConnect(h)));
            all.AddRange(Pair<LobbyManager.MemberUpdateHandler>("MemberUpdate", (m, h) => m.add_OnMemberUpdate(h), (m, h) => m.remove_OnMemberUpdate(h)));
            all.AddRange(Pair<LobbyManager.MemberDisconnectHandler>("MemberDisconnect", (m, h) => m.add_OnMemberDisconnect(h), (m, h) => m.remove_OnMemberDisconnect(h)));
            all.AddRange(Pair<LobbyManager.LobbyMessageHandler>("LobbyMessage", (m, h) => m.add_OnLobbyMessage(h), (m, h) => m.remove_OnLobbyMessage(h)));
            all.AddRange(Pair<LobbyManager.SpeakingHandler>("Speaking", (m, h) => m.add_OnSpeaking(h), (m, h) => m.remove_OnSpeaking(h)));
            all.AddRange(Pair<LobbyManager.NetworkMessageHandler>("NetworkMessage", (m, h) => m.add_OnNetworkMessage(h), (m, h) => m.remove_OnNetworkMessage(h)));
            return all;
        }

        [Fact]
        public void EachAccessorReachesItsOwnNativeAccessor()
        {
            var arrived = new List<(string, IntPtr, IntPtr)>();
            List<Accessor> accessors = Accessors();
            foreach (Accessor a in accessors)
            {
                // Each handler object must carry the nested native class its name claims.
                Assert.Equal("Discord.LobbyManager/" + a.HandlerClass, NativeRuntime.ClassName(NativeRuntime.ClassOf(a.Handler.Pointer)));
                // Each body is resolved by accessor name and handler parameter type and logs its
                // own name, so a call that reached the wrong accessor is caught.
                NativeRuntime.SetBody(Host.Method<LobbyManager>(a.Name, "System.Void", "Discord.LobbyManager/" + a.HandlerClass),
                    (IntPtr self, NativeArgs args, ref IntPtr exc) => { arrived.Add((a.Name, self, args[0])); return IntPtr.Zero; });
            }
            Assert.Equal(16, accessors.Count);

            LobbyManager manager = New<LobbyManager>();
            Assert.Equal("Discord.LobbyManager", NativeRuntime.ClassName(NativeRuntime.ClassOf(manager.Pointer)));
            var expected = new List<(string, IntPtr, IntPtr)>();
            foreach (Accessor a in accessors)
            {
                // Each accessor is called once with its handler and once with null, and the null
                // arrives as IntPtr.Zero.
                a.Invoke(manager, a.Handler);
                a.Invoke(manager, null);
                expected.Add((a.Name, manager.Pointer, a.Handler.Pointer));
                expected.Add((a.Name, manager.Pointer, IntPtr.Zero));
            }
            Assert.Equal(expected, arrived);
        }

        [Fact]
        public void MethodsAndCreateTransactionWrapWhatTheNativeSideReturned()
        {
            IntPtr ffiClass = Il2CppClassPointerStore<LobbyManager.FFIMethods>.NativeClassPtr;
            IntPtr txClass = Il2CppClassPointerStore<LobbyTransaction>.NativeClassPtr;
            Assert.Equal("Discord.LobbyManager/FFIMethods", NativeRuntime.ClassName(ffiClass));
            Assert.Equal("Discord.LobbyTransaction", NativeRuntime.ClassName(txClass));

            // Each manager gets its own table and a fresh transaction on every call.
            var tables = new Dictionary<IntPtr, IntPtr>();
            var transactions = new List<(IntPtr self, IntPtr tx)>();
            // get_Methods returns the table mapped to the calling manager;
            // GetLobbyCreateTransaction allocates a new transaction each time and records it with
            // its caller.
            NativeRuntime.SetBody(Host.Method<LobbyManager>("get_Methods", "Discord.LobbyManager/FFIMethods"),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => tables[self]);
            NativeRuntime.SetBody(Host.Method<LobbyManager>("GetLobbyCreateTransaction", "Discord.LobbyTransaction"),
                (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                {
                    IntPtr tx = IL2CPP.il2cpp_object_new(txClass);
                    transactions.Add((self, tx));
                    return tx;
                });

            LobbyManager first = New<LobbyManager>(), second = New<LobbyManager>();
            tables[first.Pointer] = IL2CPP.il2cpp_object_new(ffiClass);
            tables[second.Pointer] = IL2CPP.il2cpp_object_new(ffiClass);

            // The wrapper must wrap exactly the pointer the body returned for that manager.
            Assert.Equal(tables[first.Pointer], first.Methods.Pointer);
            Assert.Equal(tables[second.Pointer], second.Methods.Pointer);

            LobbyTransaction a = first.GetLobbyCreateTransaction();
            LobbyTransaction b = second.GetLobbyCreateTransaction();
            LobbyTransaction c = first.GetLobbyCreateTransaction();
            // The log must show each call paired with its own manager in order, and first's two
            // calls must get different objects.
            Assert.Equal(new[] { (first.Pointer, a.Pointer), (second.Pointer, b.Pointer), (first.Pointer, c.Pointer) }, transactions);
            Assert.NotEqual(a.Pointer, c.Pointer);
        }

        [Fact]
        public void NativeExceptionSurfaces()
        {
            // The method is made to raise a native InvalidOperationException, which the wrapper
            // call must surface with the same type and message.
            Host.Throws(Host.Method<LobbyManager>("GetLobbyCreateTransaction", "Discord.LobbyTransaction"), "InvalidOperationException", "not connected");
            Host.AssertNative(() => New<LobbyManager>().GetLobbyCreateTransaction(), "InvalidOperationException", "not connected");
        }
    }
}
