// STAND-IN for the game's native IL2CPP runtime (GameAssembly), which is an engine that can't be
// had here. It does what the real runtime does at its boundary, in unmanaged memory, and nothing
// more: it hands out class, field and method handles, lays out objects, strings, arrays and boxes,
// and runs the bodies that the host (the example, the tests) gives a method. It knows no metadata
// and no game code of its own: a method the host gave no body fails loudly when invoked.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>
    /// The native argument array of one invoke, as the runtime takes it: a reference as its object
    /// pointer, a string as a string object, a value type as a pointer to its raw value, a
    /// ref/out as a pointer to the slot.
    /// </summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** args;

        public NativeArgs(void** args)
        {
            this.args = args;
        }

        /// <summary>The raw slot: an object pointer, or a pointer to a value.</summary>
        public IntPtr this[int index] => (IntPtr)args[index];

        /// <summary>The value type whose raw value slot <paramref name="index"/> points at.</summary>
        public T Value<T>(int index) where T : unmanaged => *(T*)args[index];

        /// <summary>The value behind a ref/out slot, to read or write.</summary>
        public ref T Ref<T>(int index) where T : unmanaged => ref *(T*)args[index];

        /// <summary>The managed text of a string argument; null for a null string.</summary>
        public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)args[index]);
    }

    /// <summary>
    /// A method's native body: gets the object (0 for a static method) and the arguments, returns
    /// a reference as its object pointer, a value type boxed, or 0; reports a native exception by
    /// setting <paramref name="exc"/> to an exception object.
    /// </summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args, ref IntPtr exc);

    /// <summary>
    /// The stand-in runtime and the host's API to it.
    /// </summary>
    public static unsafe class NativeRuntime
    {
        /// <summary>Bytes of the object header: the class pointer and the monitor.</summary>
        public const int HeaderSize = 16;

        /// <summary>Bytes each field gets: wide enough for any value field.</summary>
        public const int FieldSize = 64;

        private const int MinimumFieldSlots = 64;

        private sealed class ClassInfo
        {
            public string Name;
            public IntPtr Outer;
            public int FieldCount;
            public Action Init;
            public bool Initialised;
        }

        private sealed class MethodInfo
        {
            public IntPtr Class;
            public string Name;
            public NativeBody Body;
        }

        private sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public uint Offset;
            public IntPtr StaticValue;
        }

        private static readonly object Lock = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Lookups = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ArrayClasses = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, string> ExceptionMessages = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, Delegate> ManagedDelegates = new Dictionary<IntPtr, Delegate>();

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        // ---- lookups -------------------------------------------------------------------------

        internal static IntPtr Class(string assembly, string ns, string name)
        {
            lock (Lock)
            {
                string key = assembly + "|" + ns + "|" + name;
                if (!ClassesByName.TryGetValue(key, out IntPtr klass))
                {
                    klass = NewHandle();
                    ClassesByName[key] = klass;
                    Classes[klass] = new ClassInfo { Name = string.IsNullOrEmpty(ns) ? name : ns + "." + name };
                }
                return klass;
            }
        }

        internal static IntPtr NestedClass(IntPtr outer, string name)
        {
            if (outer == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Lock)
            {
                if (!Lookups.TryGetValue((outer, "class " + name), out IntPtr klass))
                {
                    klass = NewHandle();
                    Lookups[(outer, "class " + name)] = klass;
                    Classes[klass] = new ClassInfo { Name = ClassName(outer) + "/" + name, Outer = outer };
                }
                return klass;
            }
        }

        internal static IntPtr Field(IntPtr klass, string name)
        {
            if (klass == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Lock)
            {
                if (!Lookups.TryGetValue((klass, "field " + name), out IntPtr field))
                {
                    ClassInfo info = Classes[klass];
                    field = NewHandle();
                    Lookups[(klass, "field " + name)] = field;
                    Fields[field] = new FieldInfo { Class = klass, Name = name, Offset = (uint)(HeaderSize + FieldSize * info.FieldCount++) };
                }
                return field;
            }
        }

        internal static IntPtr Method(IntPtr klass, string signature)
        {
            if (klass == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Lock)
            {
                if (!Lookups.TryGetValue((klass, "method " + signature), out IntPtr method))
                {
                    method = NewHandle();
                    Lookups[(klass, "method " + signature)] = method;
                    Methods[method] = new MethodInfo { Class = klass, Name = signature };
                }
                return method;
            }
        }

        internal static IntPtr ArrayClass(IntPtr elementClass)
        {
            lock (Lock)
            {
                if (!ArrayClasses.TryGetValue(elementClass, out IntPtr klass))
                {
                    klass = NewHandle();
                    ArrayClasses[elementClass] = klass;
                    Classes[klass] = new ClassInfo { Name = ClassName(elementClass) + "[]" };
                }
                return klass;
            }
        }

        /// <summary>The full native name of a class, as "Namespace.Name" or "Outer/Nested".</summary>
        public static string ClassName(IntPtr klass)
        {
            lock (Lock)
                return Classes.TryGetValue(klass, out ClassInfo info) ? info.Name : "<no class>";
        }

        // ---- objects -------------------------------------------------------------------------

        internal static IntPtr NewObject(IntPtr klass)
        {
            int slots;
            lock (Lock)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info))
                    throw new InvalidOperationException("il2cpp_object_new: no class at 0x" + klass.ToString("x"));
                slots = Math.Max(MinimumFieldSlots, info.FieldCount);
            }
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + FieldSize * slots));
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The class of a native object.</summary>
        public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

        internal static uint FieldOffset(IntPtr field)
        {
            lock (Lock)
            {
                if (!Fields.TryGetValue(field, out FieldInfo info))
                    throw new InvalidOperationException("il2cpp_field_get_offset: no field at 0x" + field.ToString("x"));
                return info.Offset;
            }
        }

        // Static fields hold what the files keep there: object references.
        internal static ref IntPtr StaticField(IntPtr field)
        {
            lock (Lock)
            {
                if (!Fields.TryGetValue(field, out FieldInfo info))
                    throw new InvalidOperationException("static field access: no field at 0x" + field.ToString("x"));
                return ref info.StaticValue;
            }
        }

        internal static int ValueSize(IntPtr klass)
        {
            switch (ClassName(klass))
            {
                case "System.Boolean":
                case "System.Byte":
                case "System.SByte":
                    return 1;
                case "System.Char":
                case "System.Int16":
                case "System.UInt16":
                    return 2;
                case "System.Int32":
                case "System.UInt32":
                case "System.Single":
                    return 4;
                case "System.Int64":
                case "System.UInt64":
                case "System.Double":
                case "System.IntPtr":
                case "System.UIntPtr":
                    return 8;
                default:
                    return FieldSize;
            }
        }

        internal static IntPtr Box(IntPtr klass, IntPtr data)
        {
            int size = ValueSize(klass);
            IntPtr obj = NewObject(klass);
            Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
            return obj;
        }

        /// <summary>Boxes a value as the runtime does, in the class of <typeparamref name="T"/>.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (klass == IntPtr.Zero && typeof(T).IsEnum)
                klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", Enum.GetUnderlyingType(typeof(T)).Name);
            return Box(klass, (IntPtr)(&value));
        }

        internal static IntPtr NewString(string text)
        {
            IntPtr klass = Class("mscorlib.dll", "System", "String");
            IntPtr str = (IntPtr)NativeMemory.AllocZeroed((nuint)(20 + 2 * text.Length + 2));
            *(IntPtr*)str = klass;
            *(int*)((byte*)str + 16) = text.Length;
            fixed (char* chars = text)
                Buffer.MemoryCopy(chars, (byte*)str + 20, 2 * text.Length, 2 * text.Length);
            return str;
        }

        internal static string ReadString(IntPtr str) => new string((char*)((byte*)str + 20), 0, *(int*)((byte*)str + 16));

        /// <summary>Bytes of an array's header: class, monitor, bounds, length.</summary>
        public const int ArrayHeaderSize = 32;

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr array = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayHeaderSize + elementSize * length));
            *(IntPtr*)array = ArrayClass(elementClass);
            *(long*)((byte*)array + 24) = length;
            return array;
        }

        internal static long ArrayLength(IntPtr array) => *(long*)((byte*)array + 24);

        // ---- host API ------------------------------------------------------------------------

        /// <summary>Gives a method the body that runs when it is invoked.</summary>
        public static void SetBody(IntPtr method, NativeBody body)
        {
            lock (Lock)
            {
                if (!Methods.TryGetValue(method, out MethodInfo info))
                    throw new ArgumentException("no method at 0x" + method.ToString("x"), nameof(method));
                info.Body = body;
            }
        }

        /// <summary>Gives a class the static initialiser that il2cpp_runtime_class_init runs once.</summary>
        public static void SetClassInit(IntPtr klass, Action init)
        {
            lock (Lock)
                Classes[klass].Init = init;
        }

        /// <summary>Makes a native exception object of <paramref name="klass"/> carrying a message.</summary>
        public static IntPtr NewException(IntPtr klass, string message)
        {
            IntPtr exc = NewObject(klass);
            lock (Lock)
                ExceptionMessages[exc] = message;
            return exc;
        }

        /// <summary>"Class: message" of a native exception object.</summary>
        public static string DescribeException(IntPtr exc)
        {
            string message;
            lock (Lock)
                ExceptionMessages.TryGetValue(exc, out message);
            return ClassName(ClassOf(exc)) + ": " + message;
        }

        internal static void ClassInit(IntPtr klass)
        {
            Action init = null;
            lock (Lock)
            {
                if (Classes.TryGetValue(klass, out ClassInfo info) && info.Init != null && !info.Initialised)
                {
                    info.Initialised = true;
                    init = info.Init;
                }
            }
            init?.Invoke();
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            MethodInfo info;
            lock (Lock)
                Methods.TryGetValue(method, out info);
            if (info?.Body == null)
            {
                string name = info == null ? "method handle 0x" + method.ToString("x") : ClassName(info.Class) + "::" + info.Name;
                exc = NewException(Class("mscorlib.dll", "System", "MissingMethodException"), name + " has no body");
                return IntPtr.Zero;
            }
            return info.Body(obj, new NativeArgs(args), ref exc);
        }

        // ---- delegates -----------------------------------------------------------------------

        internal static void RegisterDelegate(IntPtr obj, Delegate managed)
        {
            lock (Lock)
                ManagedDelegates[obj] = managed;
        }

        /// <summary>
        /// Invokes a native delegate made by ConvertDelegate, as native code would: the arguments
        /// are native slots; the result comes back as the runtime returns it.
        /// </summary>
        public static IntPtr InvokeDelegate(IntPtr del, params IntPtr[] args)
        {
            Delegate managed;
            lock (Lock)
            {
                if (!ManagedDelegates.TryGetValue(del, out managed))
                    throw new InvalidOperationException("no managed function behind delegate 0x" + del.ToString("x"));
            }
            System.Reflection.ParameterInfo[] parameters = managed.Method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = FromNative(parameters[i].ParameterType, args[i]);
            return ToNative(managed.Method.ReturnType, managed.DynamicInvoke(values));
        }

        private static object FromNative(Type type, IntPtr slot)
        {
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(slot);
            if (!type.IsValueType)
                return slot == IntPtr.Zero ? null : Activator.CreateInstance(type, slot);
            Type raw = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            object value;
            if (raw == typeof(bool))
                value = *(byte*)slot != 0;
            else if (raw == typeof(char))
                value = *(char*)slot;
            else
                value = Marshal.PtrToStructure(slot, raw);
            return type.IsEnum ? Enum.ToObject(type, value) : value;
        }

        private static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null)
                return IntPtr.Zero;
            if (value is string text)
                return IL2CPP.ManagedStringToIl2Cpp(text);
            if (value is Il2CppObjectBase obj)
                return obj.Pointer;
            Type raw = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(raw).GetField("NativeClassPtr").GetValue(null);
            if (raw == typeof(bool))
                value = (bool)value ? (byte)1 : (byte)0;
            else if (type.IsEnum)
                value = Convert.ChangeType(value, raw);
            byte* data = stackalloc byte[FieldSize];
            Marshal.StructureToPtr(value, (IntPtr)data, false);
            return Box(klass, (IntPtr)data);
        }
    }
}
