/*
 * Checks that the wrappers for performance counter categories, counter creation data and its
 * collection, the counter manager, and the counter permission with its entry collection each reach
 * their own native member. Each native method gets a logging body through Calls, optionally with a
 * result function, and Text makes a result function that returns a native string. The tests call
 * the wrappers, check the values that come back from those bodies, and compare the DiagRecorder
 * log. In that log, instance calls show the object's name and static calls show "null". The last
 * test makes one category call fail natively.
 */
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Diagnostics.DiagRecorder;
using IntPtr = System.IntPtr;

namespace Tests.Diagnostics
{
    // Performance counter categories, counter definitions and their collections, the
    // counter manager and the counter permission with its entry collection.
    public class PerformanceCounterTests
    {
        /// <summary>
        /// Like EventLog's helper, but generic over the declaring class, because several classes
        /// are hooked here.
        /// </summary>
        private static void Calls<T>(int token, string name, System.Func<IntPtr> result = null) => Call(Host.Method<T>(token), name, result);

        /// <summary>
        /// The string is converted inside the returned function, so every native call gets a
        /// freshly converted native string.
        /// </summary>
        private static System.Func<IntPtr> Text(string text) => () => IL2CPP.ManagedStringToIl2Cpp(text);

        [Fact]
        public void CategoryCallsReachTheirOwnNativeMembers()
        {
            // Base number: label i in names is bound to t + i.
            const int t = 100676848;
            var created = New<PerformanceCounterCategory>("created");
            var counters = new Il2CppReferenceArray<PerformanceCounter>(new[] { New<PerformanceCounter>("c1"), New<PerformanceCounter>("c2") });
            var instances = new Il2CppStringArray(new[] { "_Total", "game" });
            var read = New<InstanceDataCollectionCollection>("read");
            System.Func<IntPtr> yes = () => NativeRuntime.Box(true), no = () => NativeRuntime.Box(false);
            // The null labels at positions 13 and 14 leave t + 13 and t + 14 unbound while keeping
            // the later labels on their numbers.
            string[] names = { "ctor()", "ctor(s)", "ctor(ss)", "CategoryHelp()", "CategoryName()", "set_CategoryName(s)", "CategoryType()",
                "MachineName()", "set_MachineName(s)", "CounterExists(s)", "CounterExists(ss)", "CounterExists(sss)", "Create(sso)", null, null,
                "Create(ssss)", "Delete(s)", "Exists(s)", "Exists(ss)", "GetCategories()", "GetCategories(s)", "GetCounters()", "GetCounters(s)",
                "GetInstanceNames()", "InstanceExists(s)", "InstanceExists(ss)", "InstanceExists(sss)", "ReadCategory()" };
            // The loop indexes results directly, so it must be as long as names; both have 28
            // entries.
            System.Func<IntPtr>[] results = { null, null, null, Text("help"), Text("Game"), null, () => NativeRuntime.Box(PerformanceCounterCategoryType.MultiInstance),
                Text("."), null, yes, no, yes, () => created.Pointer, null, null, () => IntPtr.Zero, null, no, yes,
                () => new Il2CppReferenceArray<PerformanceCounterCategory>(new[] { created }).Pointer, () => IntPtr.Zero,
                () => counters.Pointer, () => IntPtr.Zero, () => instances.Pointer, no, yes, no, () => read.Pointer };
            for (int i = 0; i < names.Length; i++)
                if (names[i] != null)
                    Calls<PerformanceCounterCategory>(t + i, names[i], results[i]);
            // Wraps a directly allocated native object through the pointer constructor to give
            // Create(sso) an argument; the expected log has no line for it.
            var data = Named(new CounterCreationDataCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr)), "data");

            var made = new[] { new PerformanceCounterCategory(), new PerformanceCounterCategory("Game"), new PerformanceCounterCategory("Game", "host") };
            Assert.Equal(Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, NativeRuntime.ClassOf(made[2].Pointer));
            // Named after construction, so the three ctor lines show "new" with the class name and
            // the later lines show "category".
            var category = Named(made[1], "category");
            Assert.Equal(("help", "Game", PerformanceCounterCategoryType.MultiInstance, "."),
                (category.CategoryHelp, category.CategoryName, category.CategoryType, category.MachineName));
            category.CategoryName = "Other"; category.MachineName = "host";
            // Only the one-string overload is an instance call; the other two are static and log
            // "null", as the expected lines show.
            Assert.Equal((true, false, true), (category.CounterExists("fps"), PerformanceCounterCategory.CounterExists("fps", "Game"),
                PerformanceCounterCategory.CounterExists("fps", "Game", "host")));
            Assert.Equal(created.Pointer, PerformanceCounterCategory.Create("Game", "help", data).Pointer);
            // Create(ssss) returns a zero pointer, so the wrapper must give null.
            Assert.Null(PerformanceCounterCategory.Create("Game", "help", "fps", "frames"));
            PerformanceCounterCategory.Delete("Game");
            Assert.Equal((false, true), (PerformanceCounterCategory.Exists("Game"), PerformanceCounterCategory.Exists("Game", "host")));
            // The GetCategories() body builds a new one-element array around created on each call,
            // and the element read back must be that named object.
            Assert.Equal("created", Who(PerformanceCounterCategory.GetCategories()[0].Pointer));
            Assert.Null(PerformanceCounterCategory.GetCategories("host"));
            var got = category.GetCounters();
            Assert.Equal((2, "c2"), (got.Length, Who(got[1].Pointer)));
            Assert.Null(category.GetCounters("game"));
            // GetInstanceNames is called twice, so it appears twice in the log; each call must
            // convert the native string array back to "_Total" and "game".
            Assert.Equal(new[] { "_Total", "game" }, new[] { category.GetInstanceNames()[0], category.GetInstanceNames()[1] });
            Assert.Equal((false, true, false), (category.InstanceExists("game"), PerformanceCounterCategory.InstanceExists("game", "Game"),
                PerformanceCounterCategory.InstanceExists("game", "Game", "host")));
            Assert.Equal(read.Pointer, category.ReadCategory().Pointer);
            // The log order follows evaluation order, with tuple elements read left to right.
            Assert.Equal(new[]
            {
                "new System.Diagnostics.PerformanceCounterCategory ctor()", "new System.Diagnostics.PerformanceCounterCategory ctor(s) Game",
                "new System.Diagnostics.PerformanceCounterCategory ctor(ss) Game host",
                "category CategoryHelp()", "category CategoryName()", "category CategoryType()", "category MachineName()",
                "category set_CategoryName(s) Other", "category set_MachineName(s) host",
                "category CounterExists(s) fps", "null CounterExists(ss) fps Game", "null CounterExists(sss) fps Game host",
                "null Create(sso) Game help data", "null Create(ssss) Game help fps frames", "null Delete(s) Game",
                "null Exists(s) Game", "null Exists(ss) Game host", "null GetCategories()", "null GetCategories(s) host",
                "category GetCounters()", "category GetCounters(s) game", "category GetInstanceNames()", "category GetInstanceNames()",
                "category InstanceExists(s) game", "null InstanceExists(ss) game Game", "null InstanceExists(sss) game Game host",
                "category ReadCategory()",
            }, Take());
        }

        [Fact]
        public void CounterDefinitionsManagerAndPermissionReachTheirNativeMembers()
        {
            // The getters return values through Text or a boxed enum, and their setters are bound
            // separately on their own numbers.
            Calls<CounterCreationData>(100675942, "ctor()");
            Calls<CounterCreationData>(100675944, "CounterHelp()", Text("frames per second"));
            Calls<CounterCreationData>(100675945, "set_CounterHelp(s)");
            Calls<CounterCreationData>(100675946, "CounterName()", Text("fps"));
            Calls<CounterCreationData>(100675947, "set_CounterName(s)");
            Calls<CounterCreationData>(100675948, "CounterType()", () => NativeRuntime.Box(PerformanceCounterType.NumberOfItems32));
            Calls<CounterCreationDataCollection>(100675929, "ctor()"); Calls<CounterCreationDataCollection>(100675930, "ctor(o)");
            // The two one-object constructors are bound to 100675930 and 100675931 with the same
            // label, so only log order tells them apart: first the collection overload, then the
            // array overload.
            Calls<CounterCreationDataCollection>(100675931, "ctor(o)"); Calls<CounterCreationDataCollection>(100675934, "Add(o)", () => NativeRuntime.Box(1));
            Calls<CounterCreationDataCollection>(100675935, "AddRange(o)"); Calls<CounterCreationDataCollection>(100675936, "AddRangeArray(o)");
            Calls<CounterCreationDataCollection>(100675937, "Contains(o)", () => NativeRuntime.Box(true));
            Calls<CounterCreationDataCollection>(100675939, "IndexOf(o)", () => NativeRuntime.Box(-1));
            Calls<CounterCreationDataCollection>(100675941, "Remove(o)");
            Calls<PerformanceCounterManager>(100676876, "ctor()"); Calls<PerformanceCounterManager>(100676877, "Private()");

            // Naming happens after the ctor body runs, so the ctor line shows "new" and later
            // lines show "fps".
            var fps = Named(new CounterCreationData(), "fps");
            Assert.Equal(("frames per second", "fps", PerformanceCounterType.NumberOfItems32), (fps.CounterHelp, fps.CounterName, fps.CounterType));
            // The null string adds nothing after the space, so the logged line ends with a
            // trailing space: "fps set_CounterHelp(s) ".
            fps.CounterHelp = null; fps.CounterName = "frames";
            var array = Named(new Il2CppReferenceArray<CounterCreationData>(new[] { fps }), "array");
            var list = Named(new CounterCreationDataCollection(), "list");
            Named(new CounterCreationDataCollection(list), "copy"); Named(new CounterCreationDataCollection(array), "fromArray");
            Assert.Equal(1, list.Add(fps));
            // The two AddRange overloads differ only in argument type; the array one is labelled
            // AddRangeArray so the log shows which member each call reached.
            list.AddRange(list); list.AddRange(array);
            Assert.True(list.Contains(fps));
            Assert.Equal(-1, list.IndexOf(null));
            list.Remove(fps);
            var manager = Named(new PerformanceCounterManager(), "manager");
            // Call logs this method under the label "Private()".
            manager.Method_Private_Virtual_Final_New_Void_0();
            Assert.Equal(new[]
            {
                "new System.Diagnostics.CounterCreationData ctor()", "fps CounterHelp()", "fps CounterName()", "fps CounterType()",
                "fps set_CounterHelp(s) ", "fps set_CounterName(s) frames", "new System.Diagnostics.CounterCreationDataCollection ctor()",
                "new System.Diagnostics.CounterCreationDataCollection ctor(o) list", "new System.Diagnostics.CounterCreationDataCollection ctor(o) array",
                "list Add(o) fps", "list AddRange(o) list", "list AddRangeArray(o) array", "list Contains(o) fps", "list IndexOf(o) null",
                "list Remove(o) fps", "new System.Diagnostics.PerformanceCounterManager ctor()", "manager Private()",
            }, Take());

            // These are created before any hook in this part is set.
            var entry = New<PerformanceCounterPermissionEntry>("entry");
            var entries = Named(new Il2CppReferenceArray<PerformanceCounterPermissionEntry>(new[] { entry }), "entries");
            Calls<PerformanceCounterPermission>(100676879, "ctor()"); Calls<PerformanceCounterPermission>(100676881, "ctor(o)");
            Calls<PerformanceCounterPermissionEntryCollection>(100676888, "ctor()");
            Calls<PerformanceCounterPermissionEntryCollection>(100676891, "Add(o)", () => NativeRuntime.Box(3));
            Calls<PerformanceCounterPermissionEntryCollection>(100676892, "AddRange(o)");
            Calls<PerformanceCounterPermissionEntryCollection>(100676893, "AddRangeArray(o)");
            Calls<PerformanceCounterPermissionEntryCollection>(100676894, "Contains(o)", () => NativeRuntime.Box(false));
            Calls<PerformanceCounterPermissionEntryCollection>(100676896, "IndexOf(o)", () => NativeRuntime.Box(0));
            Calls<PerformanceCounterPermissionEntryCollection>(100676898, "Remove(o)");
            // The PermissionEntries result function below returns set's pointer, so set is made
            // first, and its ctor line is therefore the first expected line.
            var set = Named(new PerformanceCounterPermissionEntryCollection(), "set");
            Calls<PerformanceCounterPermission>(100676883, "PermissionEntries()", () => set.Pointer);

            Named(new PerformanceCounterPermission(), "empty");
            var permission = Named(new PerformanceCounterPermission(entries), "permission");
            // PermissionEntries must give back the wrapped set object by its pointer.
            Assert.Equal(set.Pointer, permission.PermissionEntries.Pointer);
            Assert.Equal(3, set.Add(entry));
            set.AddRange(set); set.AddRange(entries);
            Assert.False(set.Contains(entry));
            Assert.Equal(0, set.IndexOf(entry));
            set.Remove(entry);
            Assert.Equal(new[]
            {
                "new System.Diagnostics.PerformanceCounterPermissionEntryCollection ctor()",
                "new System.Diagnostics.PerformanceCounterPermission ctor()", "new System.Diagnostics.PerformanceCounterPermission ctor(o) entries",
                "permission PermissionEntries()", "set Add(o) entry", "set AddRange(o) set", "set AddRangeArray(o) entries",
                "set Contains(o) entry", "set IndexOf(o) entry", "set Remove(o) entry",
            }, Take());
        }

        [Fact]
        public void NativeFailureOfACategoryCallSurfaces()
        {
            // t + 16 is 100676864, the slot the first test gave "Delete(s)", so Delete with one
            // string fails natively here.
            Host.Throws(Host.Method<PerformanceCounterCategory>(100676864), "InvalidOperationException", "category in use");
            Host.AssertNative(() => PerformanceCounterCategory.Delete("Game"), "InvalidOperationException", "category in use");
        }
    }
}
