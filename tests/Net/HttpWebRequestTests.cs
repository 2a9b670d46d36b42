/*
 * Checks that HttpWebRequest's wrapper methods, its AuthorizationState fields and its closure
 * class all reach native code. Methods looked up by name and signature get host bodies that log
 * (name, receiver, first argument) into seen and return an answer chosen by the receiver. Two
 * requests, a and b, get answers that differ by receiver, which shows each call ran on its own
 * object. Fields are checked both ways: values set through the wrapper are read back at their
 * native offsets, and the closure's native body reads its captured fields straight from memory.
 * The last test covers a null struct argument and a native exception.
 */
using IntPtr = System.IntPtr;
using System.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Host;

namespace Tests.Net
{
    // HttpWebRequest's plumbing (headers, pre-authentication, write stream, response
    // checks, NTLM, redirects, its lambdas), AuthorizationState's fields and the closure class.
    public unsafe class HttpWebRequestTests
    {
        /// <summary>
        /// Setup calls such as constructors also log here, so the log is cleared before each batch
        /// of calls under test.
        /// </summary>
        private static readonly List<(string name, IntPtr self, IntPtr arg)> seen = new List<(string, IntPtr, IntPtr)>();

        /// <summary>
        /// Looks a method up by name, return type and parameter type names, so overloads that share
        /// a name are told apart by their signature.
        /// </summary>
        private static IntPtr M(string name, string returnType, params string[] argTypes) => Host.Method<HttpWebRequest>(name, returnType, argTypes);

        // The body records the call and answers what the request it runs on should answer.
        private static void Give(IntPtr method, string name, int argCount, System.Func<IntPtr, IntPtr> result = null) =>
            NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // argCount only decides whether args[0] is logged; zero-argument methods log
                // IntPtr.Zero in that slot.
                seen.Add((name, self, argCount > 0 ? args[0] : IntPtr.Zero));
                // The answer depends only on the receiver, never on the arguments.
                return result == null ? IntPtr.Zero : result(self);
            });

        [Fact]
        public void RequestCallsReachTheirOwnNativeMethods()
        {
            seen.Clear();
            Give(M(".ctor", "System.Void"), "ctor", 0);
            HttpWebRequest a = new HttpWebRequest(), b = new HttpWebRequest();
            // Each construction runs the native constructor on its own new object.
            Assert.Equal(new[] { ("ctor", a.Pointer, IntPtr.Zero), ("ctor", b.Pointer, IntPtr.Zero) }, seen);
            Assert.Equal("System.Net.HttpWebRequest", NativeRuntime.ClassName(NativeRuntime.ClassOf(a.Pointer)));

            // Boolean answers go back to the wrapper as boxed values; this one is true only when
            // the call runs on a.
            System.Func<IntPtr, IntPtr> aOnly = self => NativeRuntime.Box(self == a.Pointer);
            Give(M("GetHeaders", "System.String"), "headers", 0, self => IL2CPP.ManagedStringToIl2Cpp(self == a.Pointer ? "Host: a" : "Host: b"));
            Il2CppStructArray<byte> bytes = new Il2CppStructArray<byte>(3L);
            // The marker byte lets the test check that the array it reads back is the same native
            // buffer.
            bytes[2] = 84;
            // b gets zero, which the wrapper returns as null.
            Give(M("GetRequestHeaders", "System.Byte[]"), "request headers", 0, self => self == a.Pointer ? bytes.Pointer : IntPtr.Zero);
            Give(M("DoPreAuthenticate", "System.Void"), "preauth", 0);
            Give(M("CheckRequestStarted", "System.Void"), "started", 0);
            Give(M("RewriteRedirectToGet", "System.Void"), "redirect", 0);
            Give(M("SetWriteStream", "System.Void", "System.Net.WebConnectionStream"), "stream", 1);
            Give(M("SetWriteStreamInner", "System.Void", "System.Net.SimpleAsyncCallback"), "inner", 1);
            Give(M("SetWriteStreamError", "System.Void", "System.Exception"), "error", 1);
            Give(M("CheckSendError", "System.Void", "System.Net.WebConnectionData"), "send error", 1);
            Give(M("SetResponseData", "System.Void", "System.Net.WebConnectionData"), "response", 1);
            Give(M("CheckFinalStatus", "System.Boolean", "System.Net.WebAsyncResult"), "final", 1, aOnly);
            // The opposite of aOnly: false for a, true for any other request.
            Give(M("HandleNtlmAuth", "System.Boolean", "System.Net.WebAsyncResult"), "ntlm", 1, self => NativeRuntime.Box(self != a.Pointer));
            Give(M("get_ReuseConnection", "System.Boolean"), "reuse", 0, aOnly);
            Give(M("Method_Private_Void_SimpleAsyncResult_0", "System.Void", "System.Net.SimpleAsyncResult"), "lambda 0", 1);
            Give(M("Method_Private_Void_SimpleAsyncResult_1", "System.Void", "System.Net.SimpleAsyncResult"), "lambda 1", 1);
            Give(M("Method_Private_Boolean_SimpleAsyncResult_0", "System.Boolean", "System.Net.SimpleAsyncResult"), "bool lambda", 1, aOnly);
            IntPtr context = IntPtr.Zero;
            // GetObjectData keeps its second argument apart so that the struct passing can be
            // checked after the calls.
            NativeRuntime.SetBody(M("GetObjectData", "System.Void", "System.Runtime.Serialization.SerializationInfo", "System.Runtime.Serialization.StreamingContext"),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => { seen.Add(("serialize", self, args[0])); context = args[1]; return IntPtr.Zero; });

            WebConnectionStream stream = New<WebConnectionStream>();
            SimpleAsyncCallback callback = New<SimpleAsyncCallback>();
            Il2CppSystem.Exception error = New<Il2CppSystem.Exception>();
            WebConnectionData data = New<WebConnectionData>();
            WebAsyncResult result = New<WebAsyncResult>();
            SerializationInfo info = New<SerializationInfo>();
            StreamingContext streaming = New<StreamingContext>();

            seen.Clear();
            Assert.Equal("Host: a", a.GetHeaders());
            Assert.Equal("Host: b", b.GetHeaders());
            Il2CppStructArray<byte> got = a.GetRequestHeaders();
            Assert.Equal((bytes.Pointer, (byte)84), (got.Pointer, got[2]));
            Assert.Null(b.GetRequestHeaders());
            a.DoPreAuthenticate();
            b.CheckRequestStarted();
            a.RewriteRedirectToGet();
            a.SetWriteStream(stream);
            b.SetWriteStreamInner(callback);
            a.SetWriteStreamError(error);
            b.CheckSendError(data);
            // A null argument reaches native code as a zero pointer and is logged as IntPtr.Zero.
            a.SetResponseData(null);
            Assert.True(a.CheckFinalStatus(result));
            Assert.False(b.CheckFinalStatus(result));
            Assert.False(a.HandleNtlmAuth(result));
            Assert.True(b.HandleNtlmAuth(null));
            Assert.True(a.ReuseConnection);
            Assert.False(b.ReuseConnection);
            a.Method_Private_Void_SimpleAsyncResult_0(result);
            b.Method_Private_Void_SimpleAsyncResult_1(result);
            Assert.False(b.Method_Private_Boolean_SimpleAsyncResult_0(result));
            b.GetObjectData(info, streaming);

            // One entry per call above, in call order. Calls that take an argument log it, and the
            // others log zero.
            Assert.Equal(new[]
            {
                ("headers", a.Pointer, IntPtr.Zero), ("headers", b.Pointer, IntPtr.Zero),
                ("request headers", a.Pointer, IntPtr.Zero), ("request headers", b.Pointer, IntPtr.Zero),
                ("preauth", a.Pointer, IntPtr.Zero), ("started", b.Pointer, IntPtr.Zero), ("redirect", a.Pointer, IntPtr.Zero),
                ("stream", a.Pointer, stream.Pointer), ("inner", b.Pointer, callback.Pointer), ("error", a.Pointer, error.Pointer),
                ("send error", b.Pointer, data.Pointer), ("response", a.Pointer, IntPtr.Zero),
                ("final", a.Pointer, result.Pointer), ("final", b.Pointer, result.Pointer),
                ("ntlm", a.Pointer, result.Pointer), ("ntlm", b.Pointer, IntPtr.Zero),
                ("reuse", a.Pointer, IntPtr.Zero), ("reuse", b.Pointer, IntPtr.Zero),
                ("lambda 0", a.Pointer, result.Pointer), ("lambda 1", b.Pointer, result.Pointer), ("bool lambda", b.Pointer, result.Pointer),
                ("serialize", b.Pointer, info.Pointer),
            }, seen);
            // The struct argument arrives as a pointer to its raw value.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(streaming.Pointer), context);
        }

        [Fact]
        public void AuthorizationStateFieldsAndClosureReachNativeMemory()
        {
            // The nested class's native name joins the outer and inner names with '/'.
            IntPtr stateClass = Il2CppClassPointerStore<HttpWebRequest.AuthorizationState>.NativeClassPtr;
            Assert.Equal("System.Net.HttpWebRequest/AuthorizationState", NativeRuntime.ClassName(stateClass));
            HttpWebRequest request = New<HttpWebRequest>();
            HttpWebRequest.AuthorizationState server = New<HttpWebRequest.AuthorizationState>();
            HttpWebRequest.AuthorizationState proxy = New<HttpWebRequest.AuthorizationState>();
            // Address of a field inside a native object, found from the given class's field
            // offset.
            byte* Field(Il2CppObjectBase obj, IntPtr klass, string name) => (byte*)obj.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name));

            server.request = request;
            proxy.isProxy = true;
            server.isCompleted = true;
            server.ntlm_auth_state = HttpWebRequest.NtlmAuthState.Challenge;
            proxy.ntlm_auth_state = HttpWebRequest.NtlmAuthState.Response;
            Assert.Equal(request.Pointer, *(IntPtr*)Field(server, stateClass, "request"));
            // A bool field holds one byte, and true is stored as 1.
            Assert.Equal(1, *Field(proxy, stateClass, "isProxy"));
            Assert.Equal(1, *Field(server, stateClass, "isCompleted"));
            // The enum field holds an int, with Response stored as 2.
            Assert.Equal(2, *(int*)Field(proxy, stateClass, "ntlm_auth_state"));
            Assert.Equal(request.Pointer, server.request.Pointer);
            // Fields that were never set stay zero and read back as null or false.
            Assert.Null(proxy.request);
            Assert.Equal((true, false), (proxy.isProxy, server.isProxy));
            Assert.Equal((false, true), (proxy.isCompleted, server.isCompleted));
            Assert.Equal(HttpWebRequest.NtlmAuthState.Challenge, server.ntlm_auth_state);

            // The closure of BeginGetResponse: its ctor, its captured fields, its body.
            var closureClass = Il2CppClassPointerStore<HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique>.NativeClassPtr;
            Assert.Equal("System.Net.HttpWebRequest/<>c__DisplayClass238_0", NativeRuntime.ClassName(closureClass));
            var made = new List<IntPtr>();
            // The closure's constructor body logs its receiver, so each new wrapper object shows
            // up in made.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closureClass, 100671293), (IntPtr self, NativeArgs args, ref IntPtr exc) => { made.Add(self); return IntPtr.Zero; });
            var ran = new List<(IntPtr aread, IntPtr owner, IntPtr inner)>();
            // The closure's body reads aread and <>4__this straight from native memory, together
            // with its argument.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closureClass, 100671294), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                byte* obj = (byte*)self;
                ran.Add((*(IntPtr*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(closureClass, "aread"))),
                         *(IntPtr*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(closureClass, "<>4__this"))), args[0]));
                return IntPtr.Zero;
            });
            var first = new HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique();
            var second = new HttpWebRequest.ObjectCompilerGeneratedNPrivateSealedWearHtUnique();
            WebAsyncResult aread = New<WebAsyncResult>();
            SimpleAsyncResult inner = New<SimpleAsyncResult>();
            first.aread = aread;
            // field_Public_HttpWebRequest_0 is the wrapper for the native <>4__this field, as the
            // owner logged by the body shows.
            first.field_Public_HttpWebRequest_0 = request;
            first.Method_Internal_Void_SimpleAsyncResult_0(inner);
            // second has no fields set, so the body logs three zero pointers.
            second.Method_Internal_Void_SimpleAsyncResult_0(null);
            Assert.Equal(new[] { first.Pointer, second.Pointer }, made);
            Assert.Equal(new[] { (aread.Pointer, request.Pointer, inner.Pointer), (IntPtr.Zero, IntPtr.Zero, IntPtr.Zero) }, ran);
            Assert.Equal(request.Pointer, first.field_Public_HttpWebRequest_0.Pointer);
            Assert.Equal(aread.Pointer, first.aread.Pointer);
            Assert.Null(second.aread);
        }

        [Fact]
        public void MissingStreamingContextAndNativeFailureSurface()
        {
            HttpWebRequest request = New<HttpWebRequest>();
            // A null StreamingContext surfaces as a managed NullReferenceException, not a native
            // one.
            Assert.Throws<System.NullReferenceException>(() => request.GetObjectData(New<SerializationInfo>(), null));
            // The method is made to fail natively, and the wrapper call must raise that
            // exception's type and message.
            Host.Throws(M("CheckRequestStarted", "System.Void"), "InvalidOperationException", "request started");
            Host.AssertNative(() => request.CheckRequestStarted(), "InvalidOperationException", "request started");
        }
    }
}
