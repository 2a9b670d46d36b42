// The README's example: plays the host of the stand-in runtime for one call, giving the
// native body of NativeObjectSecurity.Win32FixName, then calls the wrapper as a mod would.
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

IntPtr klass = Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr;
NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100671959), (IntPtr self, NativeArgs args, ref IntPtr exc) =>
    IL2CPP.ManagedStringToIl2Cpp(args.String(0).Replace('/', '\\')));

NativeObjectSecurity security = new NativeObjectSecurity(IL2CPP.il2cpp_object_new(klass));
foreach (string name in new[] { "C:/Games/save.dat", "HKEY_CURRENT_USER/Software" })
    System.Console.WriteLine(name + " -> " + security.Win32FixName(name));
