/*
 * Checks that each EventLog constructor, property, event accessor and method, instance or static,
 * reaches its own native member. Each test binds labels to method numbers with Calls, whose
 * optional result function gives the value the native body returns. It then runs the wrappers and
 * compares the DiagRecorder log with the expected lines. Instance lines start with the object's
 * given name and static lines with "null", and arguments show as text or by name as the label's
 * letters say. A last test makes one native body fail and checks that the failure reaches the
 * caller.
 */
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Diagnostics.DiagRecorder;
using IntPtr = System.IntPtr;
using Obj = Il2CppSystem.Object;

namespace Tests.Diagnostics
{
    // EventLog, its instances (create, properties, events, writes) and its static calls.
    public class EventLogTests
    {
        /// <summary>
        /// Shorthand for Call on an EventLog method; with no result function the native body
        /// returns a zero pointer.
        /// </summary>
        private static void Calls(int token, string name, System.Func<IntPtr> result = null) => Call(Host.Method<EventLog>(token), name, result);

        [Fact]
        public void EventLogInstanceCallsReachTheirOwnNativeMembers()
        {
            var entries = New<EventLogEntryCollection>("entries");
            var sync = New<ISynchronizeInvoke>("sync");
            var handler = New<EntryWrittenEventHandler>("handler");
            var instance = New<EventInstance>("instance");
            var data = Named(new Il2CppStructArray<byte>(2L), "data");
            var values = Named(new Il2CppReferenceArray<Obj>(new[] { New<Obj>("v") }), "values");
            // Label i is bound to 100676149 + i, so a null entry skips a number and keeps the
            // later numbering; the nulls at positions 5 and 13 leave 100676154 and 100676162
            // unbound.
            string[] names = { "ctor()", "ctor(s)", "ctor(ss)", "ctor(sss)", "EnableRaisingEvents()", null, "Entries()", "Log()", "set_Log(s)",
                "LogDisplayName()", "MachineName()", "set_MachineName(s)", "MaximumKilobytes()", null, "MinimumRetentionDays()", "OverflowAction()",
                "Source()", "set_Source(s)", "SynchronizingObject()", "set_SynchronizingObject(o)", "add_EntryWritten(o)", "remove_EntryWritten(o)",
                "BeginInit()", "Clear()", "Close()" };
            // results lines up with names by position but has only 19 entries for 25 labels; the
            // loop gives null, and so a zero-pointer body, to every label past its end.
            System.Func<IntPtr>[] results = { null, null, null, null, () => NativeRuntime.Box(true), null, () => entries.Pointer,
                () => IL2CPP.ManagedStringToIl2Cpp("Application"), null, () => IL2CPP.ManagedStringToIl2Cpp("App log"),
                () => IL2CPP.ManagedStringToIl2Cpp("."), null, () => NativeRuntime.Box(512L << 32), null, () => NativeRuntime.Box(7),
                () => NativeRuntime.Box(OverflowAction.OverwriteOlder), () => IntPtr.Zero, null, () => sync.Pointer };
            for (int i = 0; i < names.Length; i++)
                if (names[i] != null)
                    Calls(100676149 + i, names[i], i < results.Length ? results[i] : null);
            // These members lie outside the consecutive run, so they are bound one by one.
            Calls(100676181, "EndInit()");
            Calls(100676191, "WriteEntry(s)");
            Calls(100676201, "WriteEvent(ooo)");
            Calls(100676202, "WriteEvent(oo)");

            // The constructors run before any object is named, so their lines show "new" plus the
            // class name.
            var made = new[] { new EventLog(), new EventLog("Application"), new EventLog("System", "host"), new EventLog("App", "host", "src") };
            Assert.Equal(new[] { "new System.Diagnostics.EventLog ctor()", "new System.Diagnostics.EventLog ctor(s) Application",
                "new System.Diagnostics.EventLog ctor(ss) System host", "new System.Diagnostics.EventLog ctor(sss) App host src" }, Take());
            Assert.Equal(Il2CppClassPointerStore<EventLog>.NativeClassPtr, NativeRuntime.ClassOf(made[3].Pointer));
            // From here on the log shows this object as "log", because Named maps its pointer to
            // that name.
            EventLog log = Named(made[1], "log");

            Assert.True(log.EnableRaisingEvents);
            Assert.Equal(entries.Pointer, log.Entries.Pointer);
            Assert.Equal(("Application", "App log", "."), (log.Log, log.LogDisplayName, log.MachineName));
            // 512L << 32 is 2199023255552, beyond the 32-bit range, so a getter that kept only the
            // lower 32 bits would give 0 and fail here.
            Assert.Equal((512L << 32, 7, OverflowAction.OverwriteOlder), (log.MaximumKilobytes, log.MinimumRetentionDays, log.OverflowAction));
            // Source's body returns a zero pointer, which the string getter must turn into null.
            Assert.Null(log.Source);
            Assert.Equal(sync.Pointer, log.SynchronizingObject.Pointer);
            // Setting SynchronizingObject to null passes a zero pointer, which is logged as
            // "null".
            log.Log = "Security"; log.MachineName = "other"; log.Source = "mod"; log.SynchronizingObject = sync; log.SynchronizingObject = null;
            log.add_EntryWritten(handler); log.remove_EntryWritten(handler);
            // Both WriteEvent overloads share a name and differ only in arity; the labels (ooo)
            // and (oo) show that each reached its own member.
            log.BeginInit(); log.EndInit(); log.WriteEntry("hello"); log.WriteEvent(instance, data, values); log.WriteEvent(instance, values);
            log.Clear(); log.Close();
            Assert.Equal(new[]
            {
                "log EnableRaisingEvents()", "log Entries()", "log Log()", "log LogDisplayName()", "log MachineName()",
                "log MaximumKilobytes()", "log MinimumRetentionDays()", "log OverflowAction()", "log Source()", "log SynchronizingObject()",
                "log set_Log(s) Security", "log set_MachineName(s) other", "log set_Source(s) mod",
                "log set_SynchronizingObject(o) sync", "log set_SynchronizingObject(o) null",
                "log add_EntryWritten(o) handler", "log remove_EntryWritten(o) handler", "log BeginInit()", "log EndInit()",
                "log WriteEntry(s) hello", "log WriteEvent(ooo) instance data values", "log WriteEvent(oo) instance values",
                "log Clear()", "log Close()",
            }, Take());
        }

        [Fact]
        public void EventLogStaticCallsReachTheirOwnNativeMembers()
        {
            // Objects made with New are named before any call, so their names appear in the static
            // lines.
            var sourceData = New<EventSourceCreationData>("sourceData");
            var instance = New<EventInstance>("instance");
            var data = Named(new Il2CppStructArray<byte>(1L), "data");
            var values = Named(new Il2CppReferenceArray<Obj>(1L), "values");
            // GetEventLogs() returns this two-element array; the wrapper must give back the same
            // element pointers, which the test checks by name below.
            var logs = new Il2CppReferenceArray<EventLog>(new[] { New<EventLog>("first"), New<EventLog>("second") });
            // Boxed booleans let neighbouring overloads return opposite results, so a swapped
            // binding would flip an assert.
            System.Func<IntPtr> yes = () => NativeRuntime.Box(true), no = () => NativeRuntime.Box(false);
            Calls(100676174, "CreateEventSource(o)"); Calls(100676175, "CreateEventSource(ss)"); Calls(100676176, "CreateEventSource(sss)");
            Calls(100676177, "Delete(s)"); Calls(100676178, "Delete(ss)");
            Calls(100676179, "DeleteEventSource(s)"); Calls(100676180, "DeleteEventSource(ss)");
            Calls(100676182, "Exists(s)", yes); Calls(100676183, "Exists(ss)", no);
            Calls(100676184, "GetEventLogs()", () => logs.Pointer); Calls(100676185, "GetEventLogs(s)");
            Calls(100676186, "LogNameFromSourceName(ss)", () => IL2CPP.ManagedStringToIl2Cpp("Application"));
            Calls(100676189, "SourceExists(s)", no); Calls(100676190, "SourceExists(ss)", yes);
            Calls(100676196, "WriteEntry(ss)");
            Calls(100676203, "WriteEvent(sooo)"); Calls(100676204, "WriteEvent(soo)");

            EventLog.CreateEventSource(sourceData); EventLog.CreateEventSource("src", "App"); EventLog.CreateEventSource("src", "App", "host");
            EventLog.Delete("App"); EventLog.Delete("App", "host"); EventLog.DeleteEventSource("src"); EventLog.DeleteEventSource("src", "host");
            Assert.True(EventLog.Exists("App"));
            Assert.False(EventLog.Exists("App", "host"));
            var got = EventLog.GetEventLogs();
            Assert.Equal((2, "first", "second"), (got.Length, Who(got[0].Pointer), Who(got[1].Pointer)));
            // GetEventLogs(s) was bound without a result, so its zero pointer must come back as a
            // null array.
            Assert.Null(EventLog.GetEventLogs("host"));
            Assert.Equal("Application", EventLog.LogNameFromSourceName("src", "."));
            Assert.False(EventLog.SourceExists("src"));
            Assert.True(EventLog.SourceExists("src", "host"));
            EventLog.WriteEntry("src", "text");
            EventLog.WriteEvent("src", instance, data, values); EventLog.WriteEvent("src", instance, values);
            Assert.Equal(new[]
            {
                "null CreateEventSource(o) sourceData", "null CreateEventSource(ss) src App", "null CreateEventSource(sss) src App host",
                "null Delete(s) App", "null Delete(ss) App host", "null DeleteEventSource(s) src", "null DeleteEventSource(ss) src host",
                "null Exists(s) App", "null Exists(ss) App host", "null GetEventLogs()", "null GetEventLogs(s) host",
                "null LogNameFromSourceName(ss) src .", "null SourceExists(s) src", "null SourceExists(ss) src host",
                "null WriteEntry(ss) src text", "null WriteEvent(sooo) src instance data values", "null WriteEvent(soo) src instance values",
            }, Take());
        }

        [Fact]
        public void NativeFailureOfAnEventLogCallSurfaces()
        {
            // 100676182 is the number bound to "Exists(s)" in the static test, so Exists with one
            // string fails natively here.
            Host.Throws(Host.Method<EventLog>(100676182), "ArgumentException", "bad log name");
            // The empty log name reaches the failing body, and the error type and message must
            // come through to the caller.
            Host.AssertNative(() => EventLog.Exists(""), "ArgumentException", "bad log name");
        }
    }
}
