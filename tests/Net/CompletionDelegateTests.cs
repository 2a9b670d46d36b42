/*
 * Checks that a managed lambda converted to CompletionDelegate becomes a native delegate object
 * that the runtime can call, and that Invoke, BeginInvoke and EndInvoke each reach their own
 * native method. The Invoke and BeginInvoke bodies forward to NativeRuntime.InvokeDelegate, so
 * every route ends in the lambda, which appends to got. Null arguments are logged there as length
 * -1 or pointer zero. The second test gives Win32IPAddressCollection a class initialiser that
 * stores a prepared object in Empty, then checks the three constructors and the static field's
 * reads and writes.
 */
using IntPtr = System.IntPtr;
using System.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Net.NetworkInformation;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using NativeException = Il2CppSystem.Exception;
using NativeObject = Il2CppSystem.Object;
using static Tests.Host;

namespace Tests.Net
{
    // CompletionDelegate made from a managed function and called (by the host, by Invoke,
    // by BeginInvoke/EndInvoke); Win32IPAddressCollection made three ways and its static Empty.
    public unsafe class CompletionDelegateTests
    {

        [Fact]
        public void ManagedFunctionRunsAsCompletionDelegate()
        {
            // One entry per run of the lambda: the byte array's length (or -1 when null), then the
            // exception and state pointers (or zero when null).
            var got = new List<(int length, IntPtr exception, IntPtr state)>();
            // The lambda is first typed as System.Action, so that the assignment converts it into
            // a native CompletionDelegate object.
            CompletionDelegate done = (System.Action<Il2CppStructArray<byte>, NativeException, NativeObject>)((bytes, e, state) =>
                got.Add((bytes?.Length ?? -1, e?.Pointer ?? IntPtr.Zero, state?.Pointer ?? IntPtr.Zero)));
            Assert.Equal("System.Net.CompletionDelegate", NativeRuntime.ClassName(NativeRuntime.ClassOf(done.Pointer)));
            // The delegate's native Invoke runs the function behind it, as the runtime does.
            NativeRuntime.SetBody(Host.Method<CompletionDelegate>(100670404), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                NativeRuntime.InvokeDelegate(self, args[0], args[1], args[2]));
            // A native object standing for the pending call; BeginInvoke hands it back and
            // EndInvoke must receive it again.
            IntPtr asyncResult = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IAsyncResult>.NativeClassPtr);
            var begun = new List<(IntPtr callback, IntPtr obj)>();
            NativeRuntime.SetBody(Host.Method<CompletionDelegate>(100670405), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                NativeRuntime.InvokeDelegate(self, args[0], args[1], args[2]);
                begun.Add((args[3], args[4]));
                // Only the first BeginInvoke returns asyncResult; the second returns zero, which
                // the wrapper gives back as null.
                return begun.Count == 1 ? asyncResult : IntPtr.Zero;
            });
            var ended = new List<IntPtr>();
            NativeRuntime.SetBody(Host.Method<CompletionDelegate>(100670406), (IntPtr self, NativeArgs args, ref IntPtr exc) => { ended.Add(args[0]); return IntPtr.Zero; });

            Il2CppStructArray<byte> response = new Il2CppStructArray<byte>(5L);
            NativeException failure = New<NativeException>();
            NativeObject state = New<NativeObject>();
            Il2CppSystem.AsyncCallback callback = New<Il2CppSystem.AsyncCallback>();
            // Calls the native delegate directly, without the wrapper, and logs (5, 0, state).
            NativeRuntime.InvokeDelegate(done.Pointer, response.Pointer, IntPtr.Zero, state.Pointer);
            done.Invoke(null, failure, state);
            // BeginInvoke's first three arguments run the lambda, and its callback and state
            // arrive as arguments 3 and 4. Here the lambda's own state is null, so it logs (5, 0,
            // 0).
            Il2CppSystem.IAsyncResult result = done.BeginInvoke(response, null, null, callback, state);
            Assert.Null(done.BeginInvoke(null, failure, null, null, null));
            done.EndInvoke(result);

            // The four runs in order: direct call, Invoke with null bytes, then the two
            // BeginInvoke calls whose lambda state was null.
            Assert.Equal(new[]
            {
                (5, IntPtr.Zero, state.Pointer), (-1, failure.Pointer, state.Pointer),
                (5, IntPtr.Zero, IntPtr.Zero), (-1, failure.Pointer, IntPtr.Zero),
            }, got);
            // The second BeginInvoke passed null callback and state, which arrive as zero
            // pointers.
            Assert.Equal(new[] { (callback.Pointer, state.Pointer), (IntPtr.Zero, IntPtr.Zero) }, begun);
            Assert.Equal(asyncResult, result.Pointer);
            Assert.Equal(new[] { asyncResult }, ended);
            // With a failing EndInvoke body, ending the same result again must surface the native
            // exception's type and message.
            Host.Throws(Host.Method<CompletionDelegate>(100670406), "InvalidOperationException", "ended twice");
            Host.AssertNative(() => done.EndInvoke(result), "InvalidOperationException", "ended twice");
        }

        [Fact]
        public void AddressCollectionsAreMadeAndEmptyIsShared()
        {
            // The native static initialiser fills Empty; it must be given before the class is touched.
            IntPtr klass = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "Win32IPAddressCollection");
            // The object for Empty is allocated before the initialiser is registered, so the
            // initialiser only stores an existing pointer.
            IntPtr empty = IL2CPP.il2cpp_object_new(klass);
            NativeRuntime.SetClassInit(klass, () => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "Empty"), (void*)empty));
            var made = new List<(string how, IntPtr self, IntPtr arg)>();
            // hasArg decides whether the first argument is logged; the parameterless constructor
            // logs IntPtr.Zero.
            void Give(int token, string how, bool hasArg) => NativeRuntime.SetBody(Host.Method<Win32IPAddressCollection>(token),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => { made.Add((how, self, hasArg ? args[0] : IntPtr.Zero)); return IntPtr.Zero; });
            Give(100673461, "empty", false);
            Give(100673462, "heads", true);
            Give(100673463, "strings", true);

            // This first read of Empty runs the class initialiser and returns the prepared object.
            Assert.Equal(empty, Win32IPAddressCollection.Empty.Pointer);
            Il2CppStructArray<nint> heads = new Il2CppStructArray<nint>(2L);
            var strings = new Il2CppReferenceArray<Win32_IP_ADDR_STRING>(new[] { New<Win32_IP_ADDR_STRING>(), New<Win32_IP_ADDR_STRING>() });
            var none = new Win32IPAddressCollection();
            var fromHeads = new Win32IPAddressCollection(heads);
            var fromStrings = new Win32IPAddressCollection(strings);
            // Each constructor overload reached its own token, with the array it was given passed
            // through as the same native pointer.
            Assert.Equal(new[] { ("empty", none.Pointer, IntPtr.Zero), ("heads", fromHeads.Pointer, heads.Pointer), ("strings", fromStrings.Pointer, strings.Pointer) }, made);
            Assert.Equal(klass, NativeRuntime.ClassOf(fromStrings.Pointer));

            // The static setter writes the native field, and the getter reads the new value back,
            // including null.
            Win32IPAddressCollection.Empty = none;
            Assert.Equal(none.Pointer, Win32IPAddressCollection.Empty.Pointer);
            Win32IPAddressCollection.Empty = null;
            Assert.Null(Win32IPAddressCollection.Empty);
        }
    }
}
