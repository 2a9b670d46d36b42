/*
 * Checks that each Attachment wrapper call reaches the native method with that token. Those
 * methods get host bodies that log the call as one line in seen, and the accessor bodies read or
 * write the native object's fields directly. Give builds each body from a kinds string with one
 * letter per argument: 's' is read as a string and any other letter as a pointer in hex. The
 * logged lines can then be compared with expected lines built by Call in the same format. All
 * bodies are given before any wrapper runs, and seen is cleared after the helper objects are made,
 * so only the calls under test are compared.
 */
using IntPtr = System.IntPtr;
using System.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Mail;
using Il2CppSystem.Net.Mime;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using static Tests.Host;

namespace Tests.Net
{
    // Mail attachments made from files, streams and text; their Name, NameEncoding and
    // ContentDisposition; the raw contentDisposition and nameEncoding fields.
    public unsafe class AttachmentTests
    {
        // Each call as "name self args": strings as text, objects as their pointer.
        private static readonly List<string> seen = new List<string>();

        /// <summary>
        /// Native class of Attachment, used to find field offsets and to check that every
        /// constructed wrapper points at an object of this class.
        /// </summary>
        private static IntPtr Klass => Il2CppClassPointerStore<Attachment>.NativeClassPtr;

        /// <summary>
        /// Object pointer plus the field's offset; callers cast the result to IntPtr* to read or
        /// write a reference field in place.
        /// </summary>
        private static IntPtr FieldAddress(IntPtr obj, string name) =>
            (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Klass, name)));

        /// <summary>
        /// With no result function the body returns IntPtr.Zero, which the wrappers with a
        /// reference return surface as null, as the four-argument CreateAttachmentFromString check
        /// shows.
        /// </summary>
        private static void Give(int token, string name, string kinds, System.Func<IntPtr, NativeArgs, IntPtr> result = null) =>
            NativeRuntime.SetBody(Host.Method<Attachment>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                // kinds.Length alone decides how many arguments are logged. For example, "so" with
                // ("c.bin", type) gives ["c.bin", type's pointer in hex].
                var got = new string[kinds.Length];
                for (int i = 0; i < kinds.Length; i++)
                    got[i] = kinds[i] == 's' ? args.String(i) : args[i].ToString("x");
                // Static methods run with self as IntPtr.Zero, so their lines carry "0" where an
                // instance call carries the receiver's address.
                seen.Add(Call(name, self, got));
                return result == null ? IntPtr.Zero : result(self, args);
            });

        private static string P(Il2CppObjectBase obj) => obj.Pointer.ToString("x");

        /// <summary>
        /// Example: Call("file", p, "a.txt") gives "file " + p in hex + " a.txt", and several
        /// arguments are joined by commas.
        /// </summary>
        private static string Call(string name, IntPtr self, params string[] args) => name + " " + self.ToString("x") + " " + string.Join(",", args);

        [Fact]
        public void AttachmentsAreMadeAndDescribed()
        {
            // Each constructor overload has its own token and label, so a wrapper that called the
            // wrong overload would show up as a wrong label in seen.
            Give(100671768, "file", "s");
            Give(100671769, "file+media", "ss");
            Give(100671770, "file+type", "so");
            Give(100671771, "stream+type", "oo");
            Give(100671772, "stream+name", "os");
            Give(100671773, "stream+name+media", "oss");
            // The native accessors work on the fields, as the native class does.
            Give(100671774, "disposition", "", (self, args) => *(IntPtr*)FieldAddress(self, "contentDisposition"));
            Give(100671777, "get encoding", "", (self, args) => *(IntPtr*)FieldAddress(self, "nameEncoding"));
            Give(100671778, "set encoding", "o", (self, args) => { *(IntPtr*)FieldAddress(self, "nameEncoding") = args[0]; return IntPtr.Zero; });
            // The getter answers with a string built from its receiver's address, so the expected
            // Name shows which object the call ran on.
            Give(100671775, "get name", "", (self, args) => IL2CPP.ManagedStringToIl2Cpp("name of " + self.ToString("x")));
            Give(100671776, "set name", "s");
            Give(100671782, "init name", "s");
            IntPtr made = IntPtr.Zero;
            // make allocates a fresh native Attachment and keeps it in made, so the test can check
            // that the wrapper returns exactly the object the native method returned.
            System.Func<IntPtr, NativeArgs, IntPtr> make = (self, args) => made = IL2CPP.il2cpp_object_new(Klass);
            Give(100671779, "text+type", "so", make);
            Give(100671780, "text+name", "ss", make);
            Give(100671781, "text+name+encoding+media", "ssos", (self, args) => IntPtr.Zero);

            ContentType type = New<ContentType>();
            Stream stream = New<Stream>();
            Encoding utf8 = New<Encoding>();
            // Making the helper objects may log calls, so the log is emptied just before the
            // constructors under test run.
            seen.Clear();
            Attachment[] all =
            {
                new Attachment("a.txt"), new Attachment("b.png", "image/png"), new Attachment("c.bin", type),
                new Attachment(stream, type), new Attachment(stream, "d.txt"), new Attachment(stream, "e.csv", "text/csv"),
            };
            Assert.All(all, a => Assert.Equal(Klass, NativeRuntime.ClassOf(a.Pointer)));
            Assert.Equal(new[]
            {
                Call("file", all[0].Pointer, "a.txt"), Call("file+media", all[1].Pointer, "b.png", "image/png"),
                Call("file+type", all[2].Pointer, "c.bin", P(type)), Call("stream+type", all[3].Pointer, P(stream), P(type)),
                Call("stream+name", all[4].Pointer, P(stream), "d.txt"), Call("stream+name+media", all[5].Pointer, P(stream), "e.csv", "text/csv"),
            }, seen);

            Attachment first = all[0], second = all[1];
            ContentDisposition disposition = New<ContentDisposition>();
            // The wrapper's field setter writes native memory, and the ContentDisposition getter
            // then reads it back through the native accessor body.
            first.contentDisposition = disposition;
            Assert.Equal(disposition.Pointer, *(IntPtr*)FieldAddress(first.Pointer, "contentDisposition"));
            Assert.Equal(disposition.Pointer, first.ContentDisposition.Pointer);
            // second never had the field set, so the zeroed field is read back as null.
            Assert.Null(second.ContentDisposition);
            second.NameEncoding = utf8;
            Assert.Equal(utf8.Pointer, second.nameEncoding.Pointer);
            first.nameEncoding = utf8;
            Assert.Equal(utf8.Pointer, first.NameEncoding.Pointer);
            // Writing null stores zero, which the native getter returns and the wrapper turns back
            // into null.
            first.nameEncoding = null;
            Assert.Null(first.NameEncoding);
            Assert.Equal("name of " + P(second), second.Name);
            // Emptied again so that the earlier getter calls drop out of the comparison that
            // follows.
            seen.Clear();
            second.Name = "renamed.png";
            first.InitName("C:/mail/a.txt");
            Attachment fromType = Attachment.CreateAttachmentFromString("hello", type);
            Attachment fromName = Attachment.CreateAttachmentFromString("bye", "bye.txt");
            Assert.Null(Attachment.CreateAttachmentFromString("x", "x.txt", utf8, "text/plain"));
            // text+type also runs make, so made is overwritten by the later text+name call; made
            // equals fromName, and fromType is a different object.
            Assert.Equal(made, fromName.Pointer);
            Assert.NotEqual(fromType.Pointer, fromName.Pointer);
            Assert.Equal(new[]
            {
                Call("set name", second.Pointer, "renamed.png"), Call("init name", first.Pointer, "C:/mail/a.txt"),
                Call("text+type", IntPtr.Zero, "hello", P(type)), Call("text+name", IntPtr.Zero, "bye", "bye.txt"),
                Call("text+name+encoding+media", IntPtr.Zero, "x", "x.txt", P(utf8), "text/plain"),
            }, seen);
        }

        [Fact]
        public void NativeFailureSurfaces()
        {
            // The failing native body makes the constructor raise a native exception, which must
            // reach the managed caller with the same type and message.
            Host.Throws(Host.Method<Attachment>(100671768), "ArgumentException", "empty file name");
            Host.AssertNative(() => new Attachment(""), "ArgumentException", "empty file name");
        }
    }
}
