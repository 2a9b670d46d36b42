/*
 * Stubs native method bodies with recording lambdas, then builds wrapper objects and checks what
 * each native call received or returned. Constructor stubs append to the shared static list, so
 * assertions depend on the exact order of constructions. The first test runs the recorded
 * constructors, checks native class names, records the serialization constructor's two arguments,
 * and installs getter stubs that answer differently depending on which object pointer calls them.
 * The second test checks that a null streaming context throws.
 */
using Il2CppMono.Net.Security;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Authentication;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using static Tests.Host;

namespace Tests.Web
{
    // Create LegacyTlsProvider, NetTcpStyleUriParser and UriFormatException, and read the
    // provider's values, each from its own native method on its own object.
    public unsafe class TlsAndUriTests
    {
        /// <summary>
        /// Collects one tuple per recorded native argument set: the receiving object, an optional
        /// string, and an optional raw pointer.
        /// </summary>
        private static System.Collections.Generic.List<(IntPtr self, string text, IntPtr arg)> made;

        /// <summary>
        /// Replaces the body of method token on T with a stub that records self, the first argument
        /// read as a string only when argCount is at least 1, and the second raw argument only when
        /// argCount is at least 2; otherwise null or IntPtr.Zero is stored.
        /// </summary>
        private static void Constructor<T>(int token, int argCount) =>
            NativeRuntime.SetBody(Host.Method<T>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                made.Add((self, argCount > 0 ? args.String(0) : null, argCount > 1 ? args[1] : IntPtr.Zero));
                return IntPtr.Zero;
            });

        /// <summary>
        /// Allocates a native object of the Guid class and writes the value into its unboxed
        /// payload, so a stub can return the Guid as an object pointer.
        /// </summary>
        private static IntPtr BoxGuid(Guid value)
        {
            IntPtr box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Guid>.NativeClassPtr);
            *(Guid*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }

        [Fact]
        public void ProviderParserAndExceptionAreMadeAndRead()
        {
            // The list is static, so it is recreated here; leftover entries would shift the
            // indexes checked below.
            made = new System.Collections.Generic.List<(IntPtr, string, IntPtr)>();
            Constructor<LegacyTlsProvider>(100663753, 0);
            Constructor<NetTcpStyleUriParser>(100664302, 0);
            Constructor<UriFormatException>(100664277, 0);
            Constructor<UriFormatException>(100664278, 1);
            Constructor<UriFormatException>(100664279, 2);
            var legacy = new LegacyTlsProvider();
            var other = new LegacyTlsProvider();
            var parser = new NetTcpStyleUriParser();
            var empty = new UriFormatException();
            var bad = new UriFormatException("Invalid URI: no host");
            var outer = new UriFormatException("Invalid URI", bad);
            // Passing a null inner exception records IntPtr.Zero, the same value the shorter
            // constructors store.
            var noInner = new UriFormatException("no inner", null);
            Assert.Equal(new[] { (legacy.Pointer, (string)null, IntPtr.Zero), (other.Pointer, null, IntPtr.Zero), (parser.Pointer, null, IntPtr.Zero),
                (empty.Pointer, null, IntPtr.Zero), (bad.Pointer, "Invalid URI: no host", IntPtr.Zero), (outer.Pointer, "Invalid URI", bad.Pointer),
                (noInner.Pointer, "no inner", IntPtr.Zero) }, made);
            Assert.Equal("Mono.Net.Security.LegacyTlsProvider", NativeRuntime.ClassName(NativeRuntime.ClassOf(legacy.Pointer)));
            Assert.Equal("System.NetTcpStyleUriParser", NativeRuntime.ClassName(NativeRuntime.ClassOf(parser.Pointer)));
            Assert.Equal("System.UriFormatException", NativeRuntime.ClassName(NativeRuntime.ClassOf(outer.Pointer)));

            var info = New<SerializationInfo>();
            var context = New<StreamingContext>();
            // This stub adds two entries per call, which land at indexes 7 and 8 after the seven
            // earlier constructions.
            NativeRuntime.SetBody(Host.Method<UriFormatException>(100664280), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                made.Add((self, null, args[0]));
                made.Add((self, null, args[1]));
                return IntPtr.Zero;
            });
            var restored = new UriFormatException(info, context);
            Assert.Equal((restored.Pointer, (string)null, info.Pointer), made[7]);
            // The context is a struct, so the native argument points past the object header to its
            // fields, HeaderSize bytes after the object pointer.
            Assert.Equal((restored.Pointer, (string)null, context.Pointer + NativeRuntime.HeaderSize), made[8]);

            // Each getter answers per object: the legacy provider one way, the other another.
            var id = new Guid { _a = 0x42ef1a3, _b = 0x0b1e, _c = 0x4c7d, _d = 0x9a, _k = 0x5f };
            NativeRuntime.SetBody(Host.Method<LegacyTlsProvider>(100663743), (IntPtr self, NativeArgs args, ref IntPtr exc) => BoxGuid(self == legacy.Pointer ? id : default));
            NativeRuntime.SetBody(Host.Method<LegacyTlsProvider>(100663744), (IntPtr self, NativeArgs args, ref IntPtr exc) => IL2CPP.ManagedStringToIl2Cpp(self == legacy.Pointer ? "legacy" : null));
            // Tokens 100663745 to 100663748 get boolean getters built in one loop.
            for (int token = 100663745; token <= 100663748; token++)
            {
                // Declared inside the loop so each lambda captures its own copy; capturing token
                // itself would give every lambda the final loop value. For example, bit 1 gives
                // (true == false), which is false for legacy and true for the other provider.
                int bit = token - 100663745;
                NativeRuntime.SetBody(Host.Method<LegacyTlsProvider>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) => NativeRuntime.Box((self == legacy.Pointer) == (bit % 2 == 0)));
            }
            NativeRuntime.SetBody(Host.Method<LegacyTlsProvider>(100663749), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                NativeRuntime.Box(self == legacy.Pointer ? SslProtocols.Tls11 | SslProtocols.Tls12 : SslProtocols.Tls12));

            Assert.Equal(id, legacy.ID);
            Assert.Equal(default(Guid), other.ID);
            Assert.Equal("legacy", legacy.Name);
            Assert.Null(other.Name);
            // The alternating pattern follows bit parity: even bits are true only for legacy, and
            // odd bits are true only for the other provider.
            Assert.Equal(new[] { true, false, true, false }, new[] { legacy.SupportsSslStream, legacy.SupportsConnectionInfo, legacy.SupportsMonoExtensions, legacy.SupportsCleanShutdown });
            Assert.Equal(new[] { false, true, false, true }, new[] { other.SupportsSslStream, other.SupportsConnectionInfo, other.SupportsMonoExtensions, other.SupportsCleanShutdown });
            Assert.Equal(SslProtocols.Tls11 | SslProtocols.Tls12, legacy.SupportedProtocols);
            Assert.Equal(SslProtocols.Tls12, other.SupportedProtocols);
        }

        [Fact]
        public void NullStreamingContextIsRefused()
        {
            var info = New<SerializationInfo>();
            Assert.Throws<System.NullReferenceException>(() => new UriFormatException(info, null));
        }
    }
}
