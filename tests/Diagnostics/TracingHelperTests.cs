/*
 * Tests EventTypeFilter's level field and EventType getter, the six XmlWriterTraceListener
 * constructors, a UserCallBack built from a managed Action, and OrdinalCaseInsensitiveComparer's
 * constructor, Compare and static Default. Bodies installed with On return a line of text, and
 * Take later yields those lines in call order. Who renders an object by the name given through New
 * or Named, as "new <class>" for an unnamed new object, or as "null".
 */
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Diagnostics.DiagRecorder;
using IntPtr = System.IntPtr;

namespace Tests.Diagnostics
{
    // EventTypeFilter, XmlWriterTraceListener, UserCallBack and
    // OrdinalCaseInsensitiveComparer.
    public class TracingHelperTests
    {
        [Fact]
        public unsafe void EventTypeFilterLevelIsTheNativeFieldAndEventTypeTheNativeGetter()
        {
            var filter = New<EventTypeFilter>("filter");
            var other = New<EventTypeFilter>("other");
            // Offset of level from the start of the object; the wrapper write and a raw write are
            // each read back the other way.
            IntPtr offset = (IntPtr)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "level"));
            filter.level = SourceLevels.Warning;
            *(int*)(other.Pointer + (int)offset) = (int)SourceLevels.Error;
            // SourceLevels.Warning written through the wrapper reads back as 7 at the raw slot.
            Assert.Equal(7, *(int*)(filter.Pointer + (int)offset));
            Assert.Equal((SourceLevels.Warning, SourceLevels.Error), (filter.level, other.level));

            // The EventType body logs which instance asked and boxes that instance's own level
            // slot, so EventType follows level per instance.
            NativeRuntime.SetBody(Host.Method<EventTypeFilter>(100665028), (IntPtr self, NativeArgs a, ref IntPtr exc) =>
            {
                Log.Add(Who(self) + " EventType");
                return NativeRuntime.Box(*(int*)(self + (int)offset));
            });
            Assert.Equal((SourceLevels.Warning, SourceLevels.Error), (filter.EventType, other.EventType));
            Assert.Equal(new[] { "filter EventType", "other EventType" }, Take());
            // Reading a field through a null wrapper throws NullReferenceException.
            Assert.Throws<System.NullReferenceException>(() => ((EventTypeFilter)null).level);
        }

        [Fact]
        public void XmlWriterTraceListenerRunsTheNativeConstructorOfItsOverload()
        {
            string[] names = { "Stream", "Stream,String", "TextWriter", "TextWriter,String", "String", "String,String" };
            // The overload name at index i is tied to the method resolved with the base value plus
            // i. Its body logs the name, then the first argument as text for String overloads or
            // as a named object otherwise, then a second string when the name has a comma.
            for (int i = 0; i < names.Length; i++)
            {
                string name = names[i];
                On(Host.Method<XmlWriterTraceListener>(100676913 + i), (self, a) =>
                    Who(self) + " (" + name + ")" + (name.StartsWith("String") ? " " + a.String(0) : " " + Who(a[0])) + (name.Contains(',') ? " " + a.String(1) : ""));
            }
            var stream = New<Stream>("stream");
            var writer = New<TextWriter>("writer");

            // The null argument is cast to TextWriter so that the TextWriter,String overload is
            // chosen; it is logged as "null".
            var made = new[] { new XmlWriterTraceListener(stream), new XmlWriterTraceListener(stream, "xml"), new XmlWriterTraceListener(writer),
                new XmlWriterTraceListener((TextWriter)null, "xml"), new XmlWriterTraceListener("trace.xml"), new XmlWriterTraceListener("trace.xml", "xml") };
            Assert.All(made, m => Assert.Equal(Il2CppClassPointerStore<XmlWriterTraceListener>.NativeClassPtr, NativeRuntime.ClassOf(m.Pointer)));
            const string made1 = "new System.Diagnostics.XmlWriterTraceListener";
            Assert.Equal(new[]
            {
                made1 + " (Stream) stream", made1 + " (Stream,String) stream xml", made1 + " (TextWriter) writer",
                made1 + " (TextWriter,String) null xml", made1 + " (String) trace.xml", made1 + " (String,String) trace.xml xml",
            }, Take());

            // Base plus 4 is the "String" overload, so only the single-path constructor throws
            // here.
            Host.Throws(Host.Method<XmlWriterTraceListener>(100676917), "UnauthorizedAccessException", "read-only folder");
            Host.AssertNative(() => new XmlWriterTraceListener("/trace.xml"), "UnauthorizedAccessException", "read-only folder");
        }

        [Fact]
        public void UserCallBackFromAManagedFunctionRunsItWhenTheNativeInvokeCallsIt()
        {
            var heard = new System.Collections.Generic.List<string>();
            // Converting an Action<string> yields an object of UserCallBack's native class.
            UserCallBack callback = (System.Action<string>)(text => heard.Add("heard " + text));
            Assert.Equal(Il2CppClassPointerStore<UserCallBack>.NativeClassPtr, NativeRuntime.ClassOf(callback.Pointer));
            On(Host.Method<UserCallBack>(100665301), (self, a) =>
            {
                // The native Invoke body calls back into the managed Action with the string
                // argument, so the Action runs only when the native Invoke does.
                NativeRuntime.InvokeDelegate(self, a[0]);
                return Who(self) + " Invoke " + a.String(0);
            });
            Named(callback, "callback");

            callback.Invoke("first");
            callback.Invoke("second");
            Assert.Equal(new[] { "heard first", "heard second" }, heard);
            Assert.Equal(new[] { "callback Invoke first", "callback Invoke second" }, Take());
            // A null Action converts to a null UserCallBack.
            Assert.Null((UserCallBack)(System.Action<string>)null);
        }

        [Fact]
        public void OrdinalCaseInsensitiveComparerComparesNativelyAndKeepsItsDefault()
        {
            On(Host.Method<OrdinalCaseInsensitiveComparer>(100665453), (self, a) => Who(self) + " ctor");
            // The Compare body logs both arguments, and the extra function supplies its return
            // value, a boxed -2, which the wrapper must unbox.
            On(Host.Method<OrdinalCaseInsensitiveComparer>(100665452), (self, a) => Who(self) + " Compare " + Who(a[0]) + " " + Who(a[1]),
                () => NativeRuntime.Box(-2));
            var comparer = Named(new OrdinalCaseInsensitiveComparer(), "comparer");
            var a1 = New<Il2CppSystem.Object>("a");
            var b1 = New<Il2CppSystem.Object>("b");

            Assert.Equal(-2, comparer.Compare(a1, b1));
            // A null argument reaches the native side as a null pointer and is logged as "null".
            Assert.Equal(-2, comparer.Compare(null, a1));
            Assert.Equal(new[] { "new System.Diagnostics.OrdinalCaseInsensitiveComparer ctor", "comparer Compare a b", "comparer Compare null a" }, Take());

            OrdinalCaseInsensitiveComparer.Default = comparer;
            IntPtr stored;
            // The static Default field is read straight from il2cpp to confirm that the wrapper's
            // setter stored the comparer's pointer.
            unsafe { IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, "Default"), &stored); }
            Assert.Equal(comparer.Pointer, stored);
            Assert.Equal(comparer.Pointer, OrdinalCaseInsensitiveComparer.Default.Pointer);
            // Assigning null stores a null pointer, which reads back as null.
            OrdinalCaseInsensitiveComparer.Default = null;
            Assert.Null(OrdinalCaseInsensitiveComparer.Default);
        }
    }
}
