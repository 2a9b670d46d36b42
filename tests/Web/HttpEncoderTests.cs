/*
 * Tests HttpEncoder's static and instance calls, its static fields and its nested <>c class
 * against native bodies found by metadata token, Base plus an offset. The static constructor
 * prepares the objects that the native class initialisers store into static fields, so the field
 * getters can be compared by pointer. Method bodies log self, a name and a pointer argument into
 * one shared static log, with static calls logging a zero self. The second test clears the log
 * before each sequence it checks. String methods return "name(text)", so each result shows which
 * body ran and which text reached it.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Web.Util;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.Web
{
    // HttpEncoder's static and instance calls, its static fields and its <>c closure class.
    public unsafe class HttpEncoderTests
    {
        /// <summary>
        /// Give adds a per-method offset to this value to find a method by token.
        /// </summary>
        private const int Base = 100667900;
        /// <summary>
        /// Created once in the static constructor and stored by the class initialisers; the tests
        /// compare the field getters against these pointers.
        /// </summary>
        private static readonly IntPtr hexChars, entitiesLock, defaultEncoder, currentEncoderLazy, closure;

        // The native static initialisers of HttpEncoder and its <>c, given before either class is
        // first touched (here, by name), whichever test runs first.
        static HttpEncoderTests()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("System.dll", "System.Web.Util", "HttpEncoder");
            IntPtr nested = IL2CPP.GetIl2CppNestedType(klass, "<>c");
            IntPtr objectClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
            // Filled from "0123456789abcdef", so index 10 holds 'a'.
            var hex = new Il2CppStructArray<char>(16L);
            for (int i = 0; i < 16; i++)
                hex[i] = "0123456789abcdef"[i];
            hexChars = hex.Pointer;
            entitiesLock = IL2CPP.il2cpp_object_new(objectClass);
            defaultEncoder = IL2CPP.il2cpp_object_new(objectClass);
            currentEncoderLazy = IL2CPP.il2cpp_object_new(objectClass);
            closure = IL2CPP.il2cpp_object_new(nested);
            // SetClassInit registers code to run when the native class initialises. For
            // HttpEncoder, that code fills four static fields from the prepared pointers.
            NativeRuntime.SetClassInit(klass, () =>
            {
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "hexChars"), (void*)hexChars);
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "entitiesLock"), (void*)entitiesLock);
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "defaultEncoder"), (void*)defaultEncoder);
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "currentEncoderLazy"), (void*)currentEncoderLazy);
            });
            // Stores the prepared closure object in <>9, the singleton that the closure test reads
            // later.
            NativeRuntime.SetClassInit(nested, () => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(nested, "<>9"), (void*)closure));
        }

        /// <summary>
        /// Shared by every body and kept static, so tests that check it clear it first.
        /// </summary>
        private static readonly System.Collections.Generic.List<(IntPtr self, string what, IntPtr arg)> log = new System.Collections.Generic.List<(IntPtr, string, IntPtr)>();

        private static void Give(int token, NativeBody body) => NativeRuntime.SetBody(Host.Method<HttpEncoder>(Base + token), body);

        // A string-to-string method: logs its object and gives back "<name>(text)".
        private static void Text(int token, string name) =>
            Give(token, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, name, IntPtr.Zero)); return IL2CPP.ManagedStringToIl2Cpp(name + "(" + args.String(0) + ")"); });

        // A method writing to a TextWriter: logs its object, its text and the writer.
        private static void Writes(int token, string name) =>
            Give(token, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, name + " " + args.String(0), args[1])); return IntPtr.Zero; });

        [Fact]
        public void StaticFieldsReadWhatTheClassInitialiserSet()
        {
            // Reading the field must give back the very array the initialiser stored, so the
            // pointer, the length and the 'a' at index 10 all match.
            Il2CppStructArray<char> hex = HttpEncoder.hexChars;
            Assert.Equal(hexChars, hex.Pointer);
            Assert.Equal(16, hex.Length);
            Assert.Equal('a', hex[10]);
            Assert.Equal(entitiesLock, HttpEncoder.entitiesLock.Pointer);
            Assert.Equal(defaultEncoder, HttpEncoder.defaultEncoder.Pointer);
            Assert.Equal(currentEncoderLazy, HttpEncoder.currentEncoderLazy.Pointer);
        }

        [Fact]
        public void EncoderCallsFieldsAndClosureReachTheNative()
        {
            // The log may hold entries from earlier calls.
            log.Clear();
            // The backing value for the fake Current getter (31) and setter (32).
            IntPtr current = IntPtr.Zero;
            Give(35, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, "ctor", IntPtr.Zero)); return IntPtr.Zero; });
            Give(31, (IntPtr self, NativeArgs args, ref IntPtr exc) => current);
            Give(32, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // A zero value sets an ArgumentNullException for the wrapper to surface.
                if (args[0] == IntPtr.Zero)
                    exc = Host.Exception("ArgumentNullException", "value");
                current = args[0];
                return IntPtr.Zero;
            });
            // A raw native object that the Entities getter (30) returns, compared by pointer.
            IntPtr dictionary = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionary<string, char>>.NativeClassPtr);
            Give(30, (IntPtr self, NativeArgs args, ref IntPtr exc) => dictionary);
            Give(52, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, "InitEntities", IntPtr.Zero)); return IntPtr.Zero; });
            // Returns zero, so GetCustomEncoderFromConfig must yield null.
            Give(43, (IntPtr self, NativeArgs args, ref IntPtr exc) => IntPtr.Zero);
            Text(38, "header");
            Text(46, "html");
            Text(47, "attribute");
            Text(48, "decode");
            Text(44, "path");
            Text(53, "js");
            Writes(39, "attribute");
            Writes(40, "decode");
            Writes(41, "html");

            // Each constructor runs body 35, which logs the new object's pointer, so the log shows
            // plain before other.
            var plain = new HttpEncoder();
            var other = new HttpEncoder();
            // Installed after plain exists, because its body returns plain's pointer.
            Give(33, (IntPtr self, NativeArgs args, ref IntPtr exc) => plain.Pointer);
            Assert.Equal(new[] { (plain.Pointer, "ctor", IntPtr.Zero), (other.Pointer, "ctor", IntPtr.Zero) }, log);
            // current is still zero here, so Current reads null.
            Assert.Null(HttpEncoder.Current);
            HttpEncoder.Current = other;
            Assert.Equal(other.Pointer, HttpEncoder.Current.Pointer);
            Assert.Equal(plain.Pointer, HttpEncoder.Default.Pointer);
            Assert.Null(HttpEncoder.GetCustomEncoderFromConfig());
            Assert.Equal(dictionary, HttpEncoder.Entities.Pointer);
            Host.AssertNative(() => HttpEncoder.Current = null, "ArgumentNullException", "value");

            log.Clear();
            var writer = new Il2CppSystem.IO.TextWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IO.TextWriter>.NativeClassPtr));
            HttpEncoder.InitEntities();
            Assert.Equal("header(X-A: b)", HttpEncoder.EncodeHeaderString("X-A: b"));
            Assert.Equal("html(<b>)", HttpEncoder.HtmlEncode("<b>"));
            Assert.Equal("attribute(\"q\")", HttpEncoder.HtmlAttributeEncode("\"q\""));
            Assert.Equal("decode(&amp;)", HttpEncoder.HtmlDecode("&amp;"));
            // Null text still reaches the body, which formats it as nothing between the
            // parentheses.
            Assert.Equal("decode()", HttpEncoder.HtmlDecode(null));
            Assert.Equal("path(/a b)", plain.UrlPathEncode("/a b"));
            Assert.Equal("js('x')", other.JavaScriptStringEncode("'x'"));
            plain.HtmlEncode("<i>", writer);
            other.HtmlAttributeEncode("a&b", writer);
            // The null writer arrives as a zero third entry in the log.
            plain.HtmlDecode("&lt;", null);
            // Static calls log a zero self, instance calls log their encoder, and writer methods
            // log the writer's pointer as the third item.
            Assert.Equal(new[] { (IntPtr.Zero, "InitEntities", IntPtr.Zero), (IntPtr.Zero, "header", IntPtr.Zero), (IntPtr.Zero, "html", IntPtr.Zero),
                (IntPtr.Zero, "attribute", IntPtr.Zero), (IntPtr.Zero, "decode", IntPtr.Zero), (IntPtr.Zero, "decode", IntPtr.Zero),
                (plain.Pointer, "path", IntPtr.Zero), (other.Pointer, "js", IntPtr.Zero), (plain.Pointer, "html <i>", writer.Pointer),
                (other.Pointer, "attribute a&b", writer.Pointer), (plain.Pointer, "decode &lt;", IntPtr.Zero) }, log);

            // The raw static fields that the initialiser leaves alone: written and read back.
            var sorted = new SortedDictionary<string, char>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedDictionary<string, char>>.NativeClassPtr));
            // These two fields are not set by the initialiser, so the test writes them and reads
            // them back.
            HttpEncoder.entities = sorted;
            HttpEncoder.currentEncoder = plain;
            Assert.Equal(sorted.Pointer, HttpEncoder.entities.Pointer);
            Assert.Equal(plain.Pointer, HttpEncoder.currentEncoder.Pointer);
            HttpEncoder.currentEncoder = null;
            Assert.Null(HttpEncoder.currentEncoder);

            // <>c: its singleton from its own initialiser, its constructor and the lambda that makes the default encoder.
            var closureClass = Il2CppClassPointerStore<HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique>.NativeClassPtr;
            Assert.Equal("System.Web.Util.HttpEncoder/<>c", NativeRuntime.ClassName(closureClass));
            IntPtr made = IntPtr.Zero;
            // Token 55 is <>c's constructor, whose body records the object it runs on.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closureClass, Base + 55), (IntPtr self, NativeArgs args, ref IntPtr exc) => { made = self; return IntPtr.Zero; });
            // Token 56 returns plain only when called on the prepared closure object and returns
            // zero on any other instance.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(closureClass, Base + 56), (IntPtr self, NativeArgs args, ref IntPtr exc) => self == closure ? plain.Pointer : IntPtr.Zero);
            var singleton = HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0;
            Assert.Equal(closure, singleton.Pointer);
            Assert.Equal(plain.Pointer, singleton.Method_Internal_HttpEncoder_0().Pointer);
            // Constructing a new instance runs body 55, so made must equal fresh's pointer.
            var fresh = new HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique();
            Assert.Equal(fresh.Pointer, made);
            // fresh is not the prepared closure, so the body returns zero and the wrapper gives
            // null.
            Assert.Null(fresh.Method_Internal_HttpEncoder_0());
            HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0 = fresh;
            Assert.Equal(fresh.Pointer, HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0.Pointer);
            // Puts the original singleton back, so later reads of this static field again see the
            // initialiser's object.
            HttpEncoder.ObjectCompilerGeneratedNPrivateSealedObUnique.field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnique_0 = singleton;
        }
    }
}
