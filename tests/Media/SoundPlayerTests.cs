/*
 * Checks that each SoundPlayer wrapper member calls its own native method, on its own object and
 * with its own arguments. It does this by giving those methods bodies that write into a shared log
 * or a per-object store. Tokens are kept as offsets from Base, and the first test ties each offset
 * to a member through the order of the expected log. The log and store are static and shared by
 * both tests, so the first test clears them before use and relies on Host's assembly setting that
 * turns off parallel runs.
 */
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Media;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;
using static Tests.Host;

namespace Tests.Media
{
    // SoundPlayer's constructors, properties, events, raisers, loading and playing reach
    // their own native methods on their own object, with their arguments.
    public class SoundPlayerTests
    {
        private const int Base = 100676600;
        /// <summary>
        /// Each entry is the receiver, the token offset and the first argument (IntPtr.Zero for
        /// members that take none), in call order.
        /// </summary>
        private static readonly List<(IntPtr self, int token, IntPtr arg)> log = new List<(IntPtr, int, IntPtr)>();
        /// <summary>
        /// Keyed by object and getter offset, so the same property on two players holds two values,
        /// and an unset one is simply missing.
        /// </summary>
        private static readonly Dictionary<(IntPtr, int), IntPtr> store = new Dictionary<(IntPtr, int), IntPtr>();

        /// <summary>
        /// Looks the method up by Base plus the offset, as the wrapper does, and installs the body
        /// on it.
        /// </summary>
        private static void Give(int token, NativeBody body) => NativeRuntime.SetBody(Host.Method<SoundPlayer>(Base + token), body);

        // Logs the call with its one argument (0 when it takes none).
        private static void Logs(int token, bool hasArg) =>
            Give(token, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, token, hasArg ? args[0] : IntPtr.Zero)); return IntPtr.Zero; });

        // The setter keeps its argument per object; the getter gives it back.
        private static void Property(int get, int set)
        {
            // The setter stores under the getter's offset, not its own, so the getter's lookup for
            // the same object finds it.
            Give(set, (IntPtr self, NativeArgs args, ref IntPtr exc) => { store[(self, get)] = args[0]; return IntPtr.Zero; });
            // Nothing stored gives IntPtr.Zero, which the wrapper reads back as null, as for
            // first.Stream and second.Tag below.
            Give(get, (IntPtr self, NativeArgs args, ref IntPtr exc) => store.TryGetValue((self, get), out IntPtr v) ? v : IntPtr.Zero);
        }

        [Fact]
        public void SoundPlayerMembersReachTheirNativeMethods()
        {
            log.Clear();
            store.Clear();
            // One-argument calls: the Stream and string constructors, the add and remove
            // accessors, and the three raisers.
            foreach (int t in new[] { 18, 20, 30, 31, 32, 33, 34, 35, 38, 39, 40 })
                Logs(t, true);
            // No-argument calls: the parameterless constructor, Load, LoadAsync, and the play and
            // stop calls.
            foreach (int t in new[] { 17, 36, 37, 41, 42, 43, 44 })
                Logs(t, false);
            // The two-argument constructor logs one entry per argument, so it fills two places in
            // the expected log.
            Give(19, (IntPtr self, NativeArgs args, ref IntPtr exc) => { log.Add((self, 19, args[0])); log.Add((self, 19, args[1])); return IntPtr.Zero; });
            Property(24, 25);
            Property(26, 27);
            Property(28, 29);
            // IsLoadCompleted is true only once offset 36 (Load) has been logged for that object,
            // so it depends on the Load calls made later in this test.
            Give(21, (IntPtr self, NativeArgs args, ref IntPtr exc) => NativeRuntime.Box(log.Contains((self, 36, IntPtr.Zero))));
            SoundPlayer first = null;
            // The body reads first only when called, after first is assigned, and gives 5000 for
            // it and 250 for any other player.
            Give(22, (IntPtr self, NativeArgs args, ref IntPtr exc) => NativeRuntime.Box(self == first.Pointer ? 5000 : 250));

            first = new SoundPlayer("alarm.wav");
            var stream = New<Il2CppSystem.IO.Stream>();
            var second = new SoundPlayer(stream);
            var info = New<Il2CppSystem.Runtime.Serialization.SerializationInfo>();
            var context = New<Il2CppSystem.Runtime.Serialization.StreamingContext>();
            var third = new SoundPlayer(info, context);
            var empty = new SoundPlayer();
            Assert.Equal(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, NativeRuntime.ClassOf(first.Pointer));
            Assert.Equal("System.Media.SoundPlayer", NativeRuntime.ClassName(NativeRuntime.ClassOf(third.Pointer)));
            Assert.Equal("alarm.wav", IL2CPP.Il2CppStringToManaged(log[0].arg));
            // The StreamingContext is logged at its data, HeaderSize past the object's start,
            // while the other arguments are logged as the object pointers themselves.
            Assert.Equal(new[] { (first.Pointer, 20, log[0].arg), (second.Pointer, 18, stream.Pointer),
                (third.Pointer, 19, info.Pointer), (third.Pointer, 19, context.Pointer + NativeRuntime.HeaderSize), (empty.Pointer, 17, IntPtr.Zero) }, log);

            first.SoundLocation = "bell.wav";
            second.SoundLocation = null;
            second.Stream = stream;
            var tag = New<Il2CppSystem.Object>();
            first.Tag = tag;
            Assert.Equal("bell.wav", first.SoundLocation);
            Assert.Null(second.SoundLocation);
            Assert.Equal(stream.Pointer, second.Stream.Pointer);
            Assert.Null(first.Stream);
            Assert.Equal(tag.Pointer, first.Tag.Pointer);
            Assert.Null(second.Tag);

            log.Clear();
            var loaded = New<AsyncCompletedEventHandler>();
            var changed = New<Il2CppSystem.EventHandler>();
            var done = New<AsyncCompletedEventArgs>();
            var args = New<Il2CppSystem.EventArgs>();
            first.add_LoadCompleted(loaded);
            first.add_SoundLocationChanged(changed);
            second.add_StreamChanged(changed);
            first.remove_LoadCompleted(loaded);
            first.remove_SoundLocationChanged(changed);
            // A null handler reaches the native remove accessor as IntPtr.Zero.
            second.remove_StreamChanged(null);
            first.OnLoadCompleted(done);
            first.OnSoundLocationChanged(args);
            second.OnStreamChanged(args);
            first.Load();
            second.LoadAsync();
            first.Play();
            second.PlayLooping();
            first.PlaySync();
            second.Stop();
            Assert.Equal(new[] { (first.Pointer, 30, loaded.Pointer), (first.Pointer, 32, changed.Pointer), (second.Pointer, 34, changed.Pointer),
                (first.Pointer, 31, loaded.Pointer), (first.Pointer, 33, changed.Pointer), (second.Pointer, 35, IntPtr.Zero),
                (first.Pointer, 38, done.Pointer), (first.Pointer, 39, args.Pointer), (second.Pointer, 40, args.Pointer),
                (first.Pointer, 36, IntPtr.Zero), (second.Pointer, 37, IntPtr.Zero), (first.Pointer, 41, IntPtr.Zero),
                (second.Pointer, 42, IntPtr.Zero), (first.Pointer, 43, IntPtr.Zero), (second.Pointer, 44, IntPtr.Zero) }, log);

            // True because first.Load() above logged offset 36 for first, while second only called
            // LoadAsync.
            Assert.True(first.IsLoadCompleted);
            Assert.False(second.IsLoadCompleted);
            Assert.Equal(5000, first.LoadTimeout);
            Assert.Equal(250, second.LoadTimeout);
        }

        [Fact]
        public void LoadFailureSurfaces()
        {
            Host.Throws(Host.Method<SoundPlayer>(Base + 36), "TimeoutException", "no sound within 10000 ms");
            var player = new SoundPlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr));
            // Load now reports a native TimeoutException, which must surface as an Il2CppException
            // with that class and message.
            Host.AssertNative(player.Load, "TimeoutException", "no sound within 10000 ms");
        }
    }
}
