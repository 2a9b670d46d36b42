// Replacement of UnhollowerBaseLib's IL2CPP class, written from its callers: the lookups, the
// il2cpp_* exports the wrappers call, and the string and pointer helpers. The exports go to the
// runtime stand-in (NativeRuntime.cs) instead of GameAssembly.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// In this stub any name gets a class handle, made on its first lookup; UnhollowerBaseLib
        /// returns zero for a class the game's metadata lacks.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => NativeRuntime.Class(assemblyName, namespaceName, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.NestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        /// <summary>
        /// Any token gets a handle here, one per class and token; UnhollowerBaseLib searches the
        /// class's methods for that token and returns zero when none matches.
        /// </summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.Method(clazz, "token 0x" + token.ToString("x8"));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.Method(clazz, (isGeneric ? "generic " : "") + returnTypeName + " " + methodName + "(" + string.Join(", ", argTypes) + ")");

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassInit(klass);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : klass + 8;

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = NativeRuntime.StaticField(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticField(field) = (IntPtr)value;

        // The stand-in has no native subclasses, so a virtual method resolves to itself.
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

        public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => il2CppString == IntPtr.Zero ? null : NativeRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
    }
}
