// Replacement of UnhollowerBaseLib's array wrappers, written from their callers: real native
// arrays (header, length, elements) with their length and an indexer, made from managed arrays.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected void* Element(int index, int size)
        {
            // An index outside 0 to Length - 1 throws IndexOutOfRangeException in this stub, where
            // UnhollowerBaseLib throws ArgumentOutOfRangeException.
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return (byte*)Pointer + NativeRuntime.ArrayHeaderSize + (long)index * size;
        }

        public abstract T this[int index] { get; set; }

        protected static IntPtr Fill(IntPtr array, T[] values, Func<T, IntPtr> toSlot)
        {
            for (int i = 0; i < values.Length; i++)
                ((IntPtr*)((byte*)array + NativeRuntime.ArrayHeaderSize))[i] = toSlot(values[i]);
            return array;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStructArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] values)
            : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get => *(T*)Element(index, sizeof(T));
            set => *(T*)Element(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(IntPtr)))
        {
        }

        public Il2CppReferenceArray(T[] values)
            : base(Fill(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, values.Length, sizeof(IntPtr)), values, IL2CPP.Il2CppObjectBaseToPtr))
        {
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)Element(index, sizeof(IntPtr));
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)Element(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStringArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, sizeof(IntPtr)))
        {
        }

        public Il2CppStringArray(string[] values)
            : base(Fill(NativeRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, values.Length, sizeof(IntPtr)), values, IL2CPP.ManagedStringToIl2Cpp))
        {
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Element(index, sizeof(IntPtr)));
            set => *(IntPtr*)Element(index, sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
