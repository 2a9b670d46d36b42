/*
 * Checks that the EnvironmentBlock wrapper resolves its native class, runs that class's
 * initialiser once, and keeps the pointers it wraps. It gets its Il2CppType by passing the class's
 * type handle to the native internal_from_handle, and a failure there reaches the caller.
 */
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.Diagnostics
{
    // EnvironmentBlock: its class is looked up and initialised once, wrapped objects keep
    // their pointer, and Il2CppType resolves the class's type through the runtime.
    public class EnvironmentBlockTests
    {
        [Fact]
        public void EnvironmentBlockWrapsAndResolvesItsType()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EnvironmentBlock");
            int inits = 0;
            // Counts class initialisations so the test can check how many ran.
            NativeRuntime.SetClassInit(klass, () => inits++);
            IntPtr typeObject = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Type>.NativeClassPtr);
            IntPtr fromHandle = Host.Method<Il2CppSystem.Type>("internal_from_handle", "System.Type", "System.IntPtr");
            // The body asserts on its argument inside the native call, so a wrong handle fails the
            // test at the moment Il2CppType is read.
            NativeRuntime.SetBody(fromHandle, (self, args, ref exc) =>
            {
                Assert.Equal(IL2CPP.il2cpp_class_get_type(klass), args.Value<IntPtr>(0));
                return typeObject;
            });

            Assert.Equal(typeObject, EnvironmentBlock.Il2CppType.Pointer);
            Assert.Equal(klass, Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr);
            // Exactly one initialisation, after both the type lookup and the class pointer read.
            Assert.Equal(1, inits);
            IntPtr first = IL2CPP.il2cpp_object_new(klass), second = IL2CPP.il2cpp_object_new(klass);
            // Each wrapper built from a pointer must keep exactly that pointer; two objects check
            // that it is not shared between them.
            Assert.Equal((first, second), (new EnvironmentBlock(first).Pointer, new EnvironmentBlock(second).Pointer));

            Host.Throws(fromHandle, "TypeLoadException", "no type");
            // With the body now failing, reading Il2CppType again must surface the native error,
            // so the test requires that the first result is not reused.
            Host.AssertNative(() => _ = EnvironmentBlock.Il2CppType, "TypeLoadException", "no type");
        }
    }
}
