/*
 * Checks that each exception wrapper constructor allocates an object of its own class and runs the
 * native constructor matching its arity. It does this by recording what each native constructor
 * body receives. Record fills one static slot that AssertMade then reads, so each construction has
 * to be checked before the next one overwrites it.
 */
using IntPtr = System.IntPtr;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests.Mscorlib
{
    // Create the exceptions; each constructor allocates an object of its class and runs
    // its own native constructor with the arguments.
    public class ExceptionTests
    {
        /// <summary>
        /// Receiver, message and inner-exception pointer of the most recent recorded constructor
        /// call.
        /// </summary>
        private static (IntPtr self, string message, IntPtr inner) last;

        private static void Record(IntPtr method, int argCount)
        {
            NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // argCount decides what is read: with 0, the message is null and inner is
                // IntPtr.Zero; with 1, only the message is read; with 2, both are read.
                last = (self, argCount > 0 ? args.String(0) : null, argCount > 1 ? args[1] : IntPtr.Zero);
                return IntPtr.Zero;
            });
        }

        private static void AssertMade(Il2CppObjectBase made, IntPtr klass, string message, IntPtr inner)
        {
            Assert.Equal(made.Pointer, last.self);
            Assert.Equal(klass, NativeRuntime.ClassOf(made.Pointer));
            Assert.Equal(message, last.message);
            Assert.Equal(inner, last.inner);
        }

        [Fact]
        public void ConstructorsRunTheirOwnNativeConstructor()
        {
            Record(Host.Method<KeyNotFoundException>(100676015), 0);
            Record(Host.Method<KeyNotFoundException>(100676016), 1);
            Record(Host.Method<NotSupportedException>(100666190), 0);
            Record(Host.Method<NotSupportedException>(100666191), 1);
            Record(Host.Method<NotSupportedException>(100666192), 2);
            Record(Host.Method<NullReferenceException>(100666194), 0);
            Record(Host.Method<NullReferenceException>(100666195), 1);

            IntPtr knf = Il2CppClassPointerStore<KeyNotFoundException>.NativeClassPtr;
            IntPtr nse = Il2CppClassPointerStore<NotSupportedException>.NativeClassPtr;
            IntPtr nre = Il2CppClassPointerStore<NullReferenceException>.NativeClassPtr;
            Assert.Equal("System.Collections.Generic.KeyNotFoundException", NativeRuntime.ClassName(knf));

            AssertMade(new KeyNotFoundException(), knf, null, IntPtr.Zero);
            AssertMade(new KeyNotFoundException("no key 7"), knf, "no key 7", IntPtr.Zero);
            AssertMade(new NotSupportedException(), nse, null, IntPtr.Zero);
            AssertMade(new NotSupportedException("read-only"), nse, "read-only", IntPtr.Zero);
            // Built first so its pointer can be expected as the inner argument of the outer
            // exception.
            NullReferenceException inner = new NullReferenceException("inner");
            AssertMade(inner, nre, "inner", IntPtr.Zero);
            AssertMade(new NotSupportedException("outer", inner), nse, "outer", inner.Pointer);
            // A null inner exception reaches the native constructor as IntPtr.Zero.
            AssertMade(new NotSupportedException("no inner", null), nse, "no inner", IntPtr.Zero);
            AssertMade(new NullReferenceException(), nre, null, IntPtr.Zero);
        }

        [Fact]
        public void NativeConstructorFailureSurfaces()
        {
            // The message constructor now reports an ArgumentException, so construction throws
            // instead of returning a wrapper.
            Host.Throws(Host.Method<NullReferenceException>(100666195), "ArgumentException", "bad message");
            Host.AssertNative(() => new NullReferenceException("x"), "ArgumentException", "bad message");
        }
    }
}
