using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

namespace Tests.Diagnostics
{
    /// <summary>
    /// The host's log for the Diagnostics tests: each native body adds one line naming the call,
    /// the object it ran on and the arguments that arrived.
    /// </summary>
    internal static class DiagRecorder
    {
        public static readonly List<string> Log = new List<string>();
        private static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();

        /// <summary>Gives the method a body that logs what the line returns and returns the result.</summary>
        public static void On(IntPtr method, System.Func<IntPtr, NativeArgs, string> line, System.Func<IntPtr> result = null)
        {
            NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
            {
                Log.Add(line(self, args));
                return result == null ? IntPtr.Zero : result();
            });
        }

        /// <summary>
        /// Logs "object name args": the argument kinds are read off the label's parentheses,
        /// s = string, o = object (by name).
        /// </summary>
        public static void Call(IntPtr method, string name, System.Func<IntPtr> result = null) =>
            On(method, (self, a) =>
            {
                string kinds = name.Substring(name.IndexOf('(') + 1).TrimEnd(')'), text = Who(self) + " " + name;
                for (int i = 0; i < kinds.Length; i++)
                    text += " " + (kinds[i] == 's' ? a.String(i) : Who(a[i]));
                return text;
            }, result);

        /// <summary>Names a native object so the log shows it by name.</summary>
        public static T Named<T>(T wrapper, string name) where T : Il2CppObjectBase
        {
            Names[wrapper.Pointer] = name;
            return wrapper;
        }

        /// <summary>A new native object of T's class, wrapped and named.</summary>
        public static T New<T>(string name) where T : Il2CppObjectBase =>
            Named(Host.New<T>(), name);

        /// <summary>"null" for no object (a static call), a given name, else the native class of a new object.</summary>
        public static string Who(IntPtr obj) =>
            obj == IntPtr.Zero ? "null" : Names.TryGetValue(obj, out string name) ? name : "new " + NativeRuntime.ClassName(NativeRuntime.ClassOf(obj));

        public static string[] Take()
        {
            string[] lines = Log.ToArray();
            Log.Clear();
            return lines;
        }
    }
}
