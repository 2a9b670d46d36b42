/*
 * Checks ServiceNameStore's wrappers against host bodies that keep a managed SPN list for each
 * native store in names, keyed by the store's pointer. The constructor body creates that list, so
 * a store must be built through the wrapper constructor before any other method runs on it, or
 * names[self] throws. Add and Remove put "HTTP/" before their argument, while AddSingleServiceName
 * and Contains take a whole SPN, and bool results go back boxed. The last part writes
 * serviceNameCollection and serviceNames through the wrapper and reads them at their native
 * offsets.
 */
using IntPtr = System.IntPtr;
using System.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Security.Authentication.ExtendedProtection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests.Net
{
    // ServiceNameStore edits its SPN list, builds SPNs from URI prefixes, hands out its
    // collection, and its raw fields read and write the native object.
    public unsafe class ServiceNameStoreTests
    {
        // The host's SPN list of each native store.
        private static readonly Dictionary<IntPtr, List<string>> names = new Dictionary<IntPtr, List<string>>();

        /// <summary>
        /// The body receives the receiver's list and the first argument read as a string.
        /// </summary>
        private static void Give(int token, System.Func<List<string>, string, IntPtr> body) =>
            NativeRuntime.SetBody(Host.Method<ServiceNameStore>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                body(names[self], args.String(0)));

        /// <summary>
        /// For methods whose body needs only the receiver.
        /// </summary>
        private static void GiveNoArg(int token, System.Func<IntPtr, IntPtr> body) =>
            NativeRuntime.SetBody(Host.Method<ServiceNameStore>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) => body(self));

        /// <summary>
        /// Reads a reference field of the native store at its offset in ServiceNameStore's class.
        /// </summary>
        private static IntPtr Field(ServiceNameStore store, string name) =>
            *(IntPtr*)((byte*)store.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, name)));

        [Fact]
        public void StoreEditsAndBuildsItsServiceNames()
        {
            GiveNoArg(100669720, self => { names[self] = new List<string>(); return IntPtr.Zero; });
            // Add("host1") stores "HTTP/host1"; adding the same prefix again returns false through
            // the Add helper.
            Give(100669722, (list, prefix) => NativeRuntime.Box(Add(list, "HTTP/" + prefix)));
            Give(100669721, (list, spn) => NativeRuntime.Box(Add(list, spn)));
            Give(100669723, (list, prefix) => NativeRuntime.Box(list.Remove("HTTP/" + prefix)));
            Give(100669724, (list, spn) => NativeRuntime.Box(list.Contains(spn)));
            GiveNoArg(100669725, self => { names[self].Clear(); return IntPtr.Zero; });
            // A null prefix gives zero, which the wrapper returns as null.
            Give(100669727, (list, prefix) => prefix == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp("HTTP/" + prefix));
            // Builds a two-element native string array, for example "HTTP/b" and "HTTP/b.local"
            // for "b".
            Give(100669728, (list, prefix) => new Il2CppStringArray(new[] { "HTTP/" + prefix, "HTTP/" + prefix + ".local" }).Pointer);
            // ServiceNames hands out what the native serviceNameCollection field holds.
            IntPtr collectionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, "serviceNameCollection");
            GiveNoArg(100669719, self => *(IntPtr*)((byte*)self + IL2CPP.il2cpp_field_get_offset(collectionField)));

            // Each store runs the constructor body, so each gets its own empty list.
            ServiceNameStore first = new ServiceNameStore(), second = new ServiceNameStore();
            Assert.True(first.Add("host1"));
            Assert.True(first.Add("host2"));
            // A duplicate is rejected, and the list keeps one copy.
            Assert.False(first.Add("host1"));
            Assert.True(second.AddSingleServiceName("HTTP/other"));
            Assert.True(first.Contains("HTTP/host2"));
            Assert.False(second.Contains("HTTP/host2"));
            Assert.True(first.Remove("host1"));
            // The stores share nothing: second's list never held "HTTP/host1".
            Assert.False(second.Remove("host1"));
            Assert.Equal(new[] { "HTTP/host2" }, names[first.Pointer]);
            second.Clear();
            Assert.Empty(names[second.Pointer]);
            // Clearing second leaves first's single remaining entry in place.
            Assert.Single(names[first.Pointer]);
            Assert.Equal("HTTP/a.example", first.BuildSimpleServiceName("a.example"));
            Assert.Null(first.BuildSimpleServiceName(null));
            Il2CppStringArray built = second.BuildServiceNames("b");
            Assert.Equal((2, "HTTP/b", "HTTP/b.local"), (built.Length, built[0], built[1]));

            // The raw fields: what the wrapper writes is what the native side reads, and back.
            Assert.Null(first.ServiceNames);
            // A wrapper around a freshly allocated native collection, made without running any
            // constructor body.
            ServiceNameCollection collection = new ServiceNameCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceNameCollection>.NativeClassPtr));
            first.serviceNameCollection = collection;
            Assert.Equal(collection.Pointer, first.ServiceNames.Pointer);
            Assert.Equal(collection.Pointer, first.serviceNameCollection.Pointer);
            Assert.Null(second.serviceNameCollection);
            var list = new Il2CppSystem.Collections.Generic.List<string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>>.NativeClassPtr));
            second.serviceNames = list;
            Assert.Equal(list.Pointer, Field(second, "serviceNames"));
            Assert.Equal(list.Pointer, second.serviceNames.Pointer);
            second.serviceNames = null;
            // Writing null stores zero; first's field was never written and is also zero.
            Assert.Equal(IntPtr.Zero, Field(second, "serviceNames"));
            Assert.Equal(IntPtr.Zero, Field(first, "serviceNames"));
        }

        /// <summary>
        /// Returns false and leaves the list unchanged when spn is already present, otherwise
        /// appends it and returns true.
        /// </summary>
        private static bool Add(List<string> list, string spn)
        {
            if (list.Contains(spn))
                return false;
            list.Add(spn);
            return true;
        }

        [Fact]
        public void NativeFailureSurfaces()
        {
            // The store wraps a freshly allocated native object without running the constructor
            // body.
            ServiceNameStore store = new ServiceNameStore(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr));
            Host.Throws(Host.Method<ServiceNameStore>(100669722), "ArgumentException", "bad prefix");
            // The native exception from Add must reach the caller with its type and message.
            Host.AssertNative(() => store.Add("no slash"), "ArgumentException", "bad prefix");
        }
    }
}
