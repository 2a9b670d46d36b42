/*
 * Checks NativeObjectSecurity's wrappers against native objects in three areas: method calls and
 * fields, delegates built from managed lambdas and invoked from the native side, and the closure
 * classes' fields. Bodies installed with NativeRuntime.SetBody answer for the security object and
 * record what they receive. Field writes are checked by reading memory at the native field offset.
 * Each test makes its own objects by wrapping freshly allocated native objects, without running a
 * native constructor.
 */
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.Mscorlib
{
    // NativeObjectSecurity's calls and fields, its delegates made from managed functions,
    // and its closure classes' fields.
    public unsafe class NativeObjectSecurityTests
    {
        private static NativeObjectSecurity NewSecurity() =>
            new NativeObjectSecurity(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr));

        /// <summary>
        /// Allocates an object of mscorlib's System.&lt;name&gt; class and wraps it as T, so the
        /// SafeHandle and IAsyncResult wrappers here hold a plain System.Object.
        /// </summary>
        private static T New<T>(string name) where T : Il2CppObjectBase =>
            (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name)));

        [Fact]
        public void CallsAndFieldsReachTheNativeObject()
        {
            NativeObjectSecurity security = NewSecurity();
            IntPtr cleared = IntPtr.Zero;
            // Answers RegistryKey only for this security object, so a call that reaches another
            // receiver reads Unknown and fails the assertion.
            NativeRuntime.SetBody(Host.Method<NativeObjectSecurity>(100671956), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                NativeRuntime.Box(self == security.Pointer ? ResourceType.RegistryKey : ResourceType.Unknown));
            NativeRuntime.SetBody(Host.Method<NativeObjectSecurity>(100671949), (IntPtr self, NativeArgs args, ref IntPtr exc) => { cleared = self; return IntPtr.Zero; });
            // Turns each '/' into '\\' and passes a null name through, as the two assertions below
            // expect.
            NativeRuntime.SetBody(Host.Method<NativeObjectSecurity>(100671959), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
                IL2CPP.ManagedStringToIl2Cpp(args.String(0)?.Replace('/', '\\')));

            Assert.Equal(ResourceType.RegistryKey, security.ResourceType);
            security.ClearAccessControlSectionsModified();
            Assert.Equal(security.Pointer, cleared);
            Assert.Equal("HKEY\\Software\\Game", security.Win32FixName("HKEY/Software/Game"));
            Assert.Null(security.Win32FixName(null));

            // The setter writes into the native object: FileObject reads as 1 when the int at the
            // field's offset is read directly.
            security.resource_type = ResourceType.FileObject;
            uint offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "resource_type"));
            Assert.Equal(1, *(int*)((byte*)security.Pointer + offset));
            Assert.Equal(ResourceType.FileObject, security.resource_type);
            // The delegate field has not been set on this new object, so it reads as null.
            Assert.Null(security.exception_from_error_code);

            // Replacing the body makes the same call report a native UnauthorizedAccessException,
            // which must surface with its class and message.
            Host.Throws(Host.Method<NativeObjectSecurity>(100671949), "UnauthorizedAccessException", "denied");
            Host.AssertNative(security.ClearAccessControlSectionsModified, "UnauthorizedAccessException", "denied");
            // Wrapping IntPtr.Zero throws a NullReferenceException instead of giving a wrapper
            // over nothing.
            Assert.Throws<System.NullReferenceException>(() => new NativeObjectSecurity.ObjectCompilerGeneratedNPrivateSealedNaStnaUnique(IntPtr.Zero));
        }

        [Fact]
        public void DelegatesRunTheManagedFunction()
        {
            NativeObjectSecurity security = NewSecurity();
            SafeHandle handle = New<SafeHandle>("Object");
            Il2CppSystem.Exception made = New<Il2CppSystem.Exception>("Exception");
            // Assigning a managed lambda makes a native delegate; it gives made only for code 5,
            // the name "key", this handle and a null context.
            security.exception_from_error_code = (System.Func<int, string, SafeHandle, Il2CppSystem.Object, Il2CppSystem.Exception>)((code, name, h, context) =>
                code == 5 && name == "key" && h.Pointer == handle.Pointer && context == null ? made : null);

            int code = 5;
            // Arguments are passed as a native call passes them: the int by address, the string as
            // a native string, objects as pointers, and null as IntPtr.Zero.
            IntPtr result = NativeRuntime.InvokeDelegate(security.exception_from_error_code.Pointer, (IntPtr)(&code), IL2CPP.ManagedStringToIl2Cpp("key"), handle.Pointer, IntPtr.Zero);
            Assert.Equal(made.Pointer, result);

            NativeObjectSecurity.SetSecurityInfoNativeCall set = (System.Func<SecurityInfos, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, int>)((infos, owner, group, dacl, sacl) =>
                (int)infos * 100 + owner.Length * 10 + owner[1] + (group == null ? 0 : 1000));
            // Worked result: Owner | DiscretionaryAcl is 5, so 5*100, plus owner.Length 3*10, plus
            // owner[1] 7, plus 0 for the null group, gives 537.
            SecurityInfos infos = SecurityInfos.Owner | SecurityInfos.DiscretionaryAcl;
            Il2CppStructArray<byte> owner = new Il2CppStructArray<byte>(new byte[] { 1, 7, 3 });
            IntPtr boxed = NativeRuntime.InvokeDelegate(set.Pointer, (IntPtr)(&infos), owner.Pointer, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            // The int result comes back boxed, so it is read from the unboxed data.
            Assert.Equal(537, *(int*)IL2CPP.il2cpp_object_unbox(boxed));

            Il2CppSystem.IAsyncResult async = New<Il2CppSystem.IAsyncResult>("Object");
            // EndInvoke is looked up by token on each delegate's own class, and each body answers
            // only for the async object.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity.ExceptionFromErrorCode>.NativeClassPtr, 100671969),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => args[0] == async.Pointer ? made.Pointer : IntPtr.Zero);
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity.SetSecurityInfoNativeCall>.NativeClassPtr, 100671977),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => NativeRuntime.Box(args[0] == async.Pointer ? 42 : -1));
            Assert.Equal(made.Pointer, security.exception_from_error_code.EndInvoke(async).Pointer);
            // A null async result reaches the body as IntPtr.Zero, which returns zero and so a
            // null exception.
            Assert.Null(security.exception_from_error_code.EndInvoke(null));
            Assert.Equal(42, set.EndInvoke(async));
        }

        [Fact]
        public void ClosureClassesHoldTheirCapturedValues()
        {
            NativeObjectSecurity security = NewSecurity();
            SafeHandle handle = New<SafeHandle>("Object");
            IntPtr constructed = IntPtr.Zero;
            // The nested class's native constructor records its receiver, so the assertion below
            // shows the wrapper's parameterless constructor ran it on the new object.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass19_0"), 100671978),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => { constructed = self; return IntPtr.Zero; });

            // The object initializer runs after the constructor, so these field writes land on the
            // object the native constructor saw.
            var get = new NativeObjectSecurity.ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowObgrUnique { handle = handle, field_Public_NativeObjectSecurity_0 = security };
            Assert.Equal(get.Pointer, constructed);
            Assert.Equal(handle.Pointer, get.handle.Pointer);
            Assert.Equal(security.Pointer, get.field_Public_NativeObjectSecurity_0.Pointer);

            // Gives the other closure classes' constructors an empty body, so constructing them
            // has something to call.
            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass20_0"), 100671980),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => IntPtr.Zero);
            var named = new NativeObjectSecurity.ObjectCompilerGeneratedNPrivateSealedNaStnaUnique { name = "C:/save.dat", field_Public_NativeObjectSecurity_0 = security };
            Assert.Equal("C:/save.dat", named.name);
            Assert.Equal(security.Pointer, named.field_Public_NativeObjectSecurity_0.Pointer);

            NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass21_0"), 100671982),
                (IntPtr self, NativeArgs args, ref IntPtr exc) => IntPtr.Zero);
            var set = new NativeObjectSecurity.ObjectCompilerGeneratedNPrivateSealedSahaNaVoInseSeowBygrUnique { handle = handle };
            Assert.Equal(handle.Pointer, set.handle.Pointer);
            // Setting null clears the native field, which then reads back as null.
            set.handle = null;
            Assert.Null(set.handle);
        }
    }
}
