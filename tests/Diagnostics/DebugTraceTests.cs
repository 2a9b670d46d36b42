/*
 * Checks that the wrappers for the static Debug and Trace members each reach their own native
 * method. Every target method gets a logging body through DiagRecorder, the wrappers are called,
 * and the log drained by Take is compared with the expected lines. Each expected line is object,
 * label and arguments, where "null" marks a static call with no object. The second test feeds
 * boxed values and pointers back through getter bodies and reads a static field raw. The last test
 * makes one native body fail.
 */
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Diagnostics.DiagRecorder;
using IntPtr = System.IntPtr;
using Obj = Il2CppSystem.Object;

namespace Tests.Diagnostics
{
    // Debug and Trace, static calls on the native classes.
    public class DebugTraceTests
    {
        /// <summary>
        /// Binds names[i] to the method numbered first + i, so labels must follow the consecutive
        /// numbers in order: Writes&lt;Debug&gt;(100664980, "Flush()", "Close()") binds Flush() to
        /// 100664980 and Close() to 100664981.
        /// </summary>
        private static void Writes<T>(int first, params string[] names)
        {
            for (int i = 0; i < names.Length; i++)
                Call(Host.Method<T>(first + i), names[i]);
        }

        [Fact]
        public void DebugAndTraceCallsReachTheirOwnOverloads()
        {
            Writes<Debug>(100664980, "Flush()", "Close()");
            // Thirteen labels over 100664986 to 100664998; the letters in each label's parentheses
            // tell Call how to log the arguments, s as text and o by name.
            Writes<Debug>(100664986, "Fail(s)", "Fail(ss)", "Print(s)", "Print(so)", "Write(s)", "Write(o)", "Write(ss)", "Write(os)",
                "WriteLine(s)", "WriteLine(o)", "WriteLine(ss)", "WriteLine(os)", "WriteLine(so)");
            Writes<Debug>(100665007, "Indent()", "Unindent()");
            Writes<Trace>(100665100, "Flush()", "Close()");
            Writes<Trace>(100665105, "Fail(s)", "Fail(ss)", "Refresh()", "Info(s)", "Info(so)", "Warn(s)", "Warn(so)", "Error(s)", "Error(so)",
                "Write(s)", "Write(o)", "Write(ss)", "Write(os)", "WriteLine(s)", "WriteLine(o)", "WriteLine(ss)", "WriteLine(os)");
            Writes<Trace>(100665130, "Indent()", "Unindent()");
            // The constructor body logs Who(self), so the new Trace object, which is never named,
            // shows up as "new" plus its native class name.
            On(Host.Method<Trace>(100665089), (self, a) => Who(self) + " ctor");
            Obj value = New<Obj>("value");
            // Naming the array makes every format-argument overload log "args" for it instead of
            // its class name.
            var args = Named(new Il2CppReferenceArray<Obj>(new[] { value, null }), "args");

            // The cast selects Write(o), and the null object arrives as a zero pointer, which Who
            // logs as "null".
            Debug.Write("m"); Debug.Write(value); Debug.Write("m", "cat"); Debug.Write(value, "cat"); Debug.Write((Obj)null);
            Debug.WriteLine("l"); Debug.WriteLine(value); Debug.WriteLine("l", "cat"); Debug.WriteLine(value, "cat"); Debug.WriteLine("{0}", args);
            Debug.Print("p"); Debug.Print("{0}", args); Debug.Fail("f"); Debug.Fail("f", "detail");
            Debug.Indent(); Debug.Unindent(); Debug.Flush(); Debug.Close();
            // Every line starts with "null" because these are static calls, and the order matches
            // the call order, so a wrapper bound to the wrong overload changes both the label and
            // its position.
            Assert.Equal(new[]
            {
                "null Write(s) m", "null Write(o) value", "null Write(ss) m cat", "null Write(os) value cat", "null Write(o) null",
                "null WriteLine(s) l", "null WriteLine(o) value", "null WriteLine(ss) l cat", "null WriteLine(os) value cat", "null WriteLine(so) {0} args",
                "null Print(s) p", "null Print(so) {0} args", "null Fail(s) f", "null Fail(ss) f detail",
                "null Indent()", "null Unindent()", "null Flush()", "null Close()",
            }, Take());

            Trace.Write("m"); Trace.Write(value); Trace.Write("m", "cat"); Trace.Write(value, "cat");
            Trace.WriteLine("l"); Trace.WriteLine(value); Trace.WriteLine("l", "cat"); Trace.WriteLine(value, "cat");
            Trace.TraceInformation("i"); Trace.TraceInformation("{0}", args); Trace.TraceWarning("w"); Trace.TraceWarning("{0}", args);
            // TraceError("{0}", null) still selects the (so) overload; the null array arrives as a
            // zero pointer and logs as "null".
            Trace.TraceError("e"); Trace.TraceError("{0}", null); Trace.Fail("f"); Trace.Fail("f", "detail");
            Trace.Indent(); Trace.Unindent(); Trace.Flush(); Trace.Close(); Trace.Refresh();
            // Constructing a Trace runs the ctor body registered above, which gives the last
            // expected line.
            Trace made = new Trace();
            Assert.Equal(new[]
            {
                "null Write(s) m", "null Write(o) value", "null Write(ss) m cat", "null Write(os) value cat",
                "null WriteLine(s) l", "null WriteLine(o) value", "null WriteLine(ss) l cat", "null WriteLine(os) value cat",
                "null Info(s) i", "null Info(so) {0} args", "null Warn(s) w", "null Warn(so) {0} args",
                "null Error(s) e", "null Error(so) {0} null", "null Fail(s) f", "null Fail(ss) f detail",
                "null Indent()", "null Unindent()", "null Flush()", "null Close()", "null Refresh()",
                "new System.Diagnostics.Trace ctor",
            }, Take());
            // The new object must be of Trace's own native class, not just any native object.
            Assert.Equal(Il2CppClassPointerStore<Trace>.NativeClassPtr, NativeRuntime.ClassOf(made.Pointer));
        }

        [Fact]
        public void DebugAndTraceStateComesFromTheNativeGetters()
        {
            var listeners = New<TraceListenerCollection>("listeners");
            var manager = New<CorrelationManager>("manager");
            // The Listeners getters log Who(self), giving "null Listeners"; the other getters log
            // a fixed name with no prefix. The third function is what the native body returns.
            On(Host.Method<Debug>(100664973), (self, a) => Who(self) + " Listeners", () => listeners.Pointer);
            On(Host.Method<Debug>(100664974), (self, a) => "AutoFlush", () => NativeRuntime.Box(true));
            On(Host.Method<Debug>(100664976), (self, a) => "IndentLevel", () => NativeRuntime.Box(2));
            On(Host.Method<Debug>(100664978), (self, a) => "IndentSize", () => NativeRuntime.Box(8));
            // A zero pointer from the Listeners getter must reach the caller as null, checked
            // below.
            On(Host.Method<Trace>(100665090), (self, a) => Who(self) + " Listeners", () => IntPtr.Zero);
            On(Host.Method<Trace>(100665091), (self, a) => "AutoFlush", () => NativeRuntime.Box(false));
            On(Host.Method<Trace>(100665093), (self, a) => "UseGlobalLock", () => NativeRuntime.Box(true));
            On(Host.Method<Trace>(100665095), (self, a) => "CorrelationManager", () => manager.Pointer);
            // A negative boxed value checks that IndentLevel comes back signed: -1 must stay -1.
            On(Host.Method<Trace>(100665096), (self, a) => "IndentLevel", () => NativeRuntime.Box(-1));
            On(Host.Method<Trace>(100665098), (self, a) => "IndentSize", () => NativeRuntime.Box(4));

            Assert.Equal(listeners.Pointer, Debug.Listeners.Pointer);
            Assert.True(Debug.AutoFlush);
            Assert.Equal((2, 8), (Debug.IndentLevel, Debug.IndentSize));
            Assert.Null(Trace.Listeners);
            Assert.False(Trace.AutoFlush);
            Assert.True(Trace.UseGlobalLock);
            Assert.Equal(manager.Pointer, Trace.CorrelationManager.Pointer);
            Assert.Equal((-1, 4), (Trace.IndentLevel, Trace.IndentSize));
            // Each getter is logged once, in the order the asserts read them, with tuple elements
            // read left to right.
            Assert.Equal(new[] { "null Listeners", "AutoFlush", "IndentLevel", "IndentSize", "null Listeners", "AutoFlush", "UseGlobalLock",
                "CorrelationManager", "IndentLevel", "IndentSize" }, Take());

            // The raw static field: what the wrapper stores is what the native field holds.
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace>.NativeClassPtr, "correlationManager");
            // Setting the wrapper property must write the wrapped object's pointer into the native
            // static field, which il2cpp_field_static_get_value then reads back directly.
            Trace.correlationManager = manager;
            IntPtr stored;
            unsafe { IL2CPP.il2cpp_field_static_get_value(field, &stored); }
            Assert.Equal(manager.Pointer, stored);
            Assert.Equal(manager.Pointer, Trace.correlationManager.Pointer);
            // Assigning null stores no object, so the getter then gives null.
            Trace.correlationManager = null;
            Assert.Null(Trace.correlationManager);
        }

        [Fact]
        public void NativeFailureOfATraceCallSurfaces()
        {
            // 100665118 is 100665105 + 13, the slot Writes gave to "WriteLine(s)", so this makes
            // the one-argument WriteLine body fail.
            Host.Throws(Host.Method<Trace>(100665118), "ObjectDisposedException", "listener closed");
            // The native failure must reach the managed caller with the same exception type name
            // and message.
            Host.AssertNative(() => Trace.WriteLine("x"), "ObjectDisposedException", "listener closed");
        }
    }
}
