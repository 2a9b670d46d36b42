/*
 * Checks that the wrapper for Stream's CopyToAsyncInternal state machine reads and writes each
 * field at that field's own native offset. Int and reference fields are written through the
 * wrapper and read raw, and the other way round. Value-type fields come back as separate boxed
 * objects of their own class, and AssertCopy proves each holds a copy of the field rather than the
 * field itself.
 */
using IntPtr = System.IntPtr;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using CopyState = Il2CppSystem.IO.Stream.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique;

namespace Tests.Mscorlib
{
    // The fields of Stream's CopyToAsyncInternal state machine, each at its own native
    // field; scalars and references in place, value fields as boxed copies of their class.
    public unsafe class StreamTests
    {
        /// <summary>
        /// The address of the named field inside obj, from that field's offset in the state machine
        /// class.
        /// </summary>
        private static byte* Field(IntPtr obj, string name) =>
            (byte*)obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyState>.NativeClassPtr, name));

        /// <summary>
        /// Compares the first 8 bytes of the copy with the field, then writes -5 into the copy; the
        /// field keeping its value shows the copy is detached.
        /// </summary>
        private static void AssertCopy(Il2CppObjectBase copy, IntPtr klass, byte* field)
        {
            Assert.Equal(klass, NativeRuntime.ClassOf(copy.Pointer));
            Assert.Equal(*(long*)field, *(long*)IL2CPP.il2cpp_object_unbox(copy.Pointer));
            *(long*)IL2CPP.il2cpp_object_unbox(copy.Pointer) = -5;
            Assert.NotEqual(-5, *(long*)field);
        }

        [Fact]
        public void CopyStateMachineFieldsAreItsOwn()
        {
            IntPtr klass = Il2CppClassPointerStore<CopyState>.NativeClassPtr;
            Assert.Equal("System.IO.Stream/<CopyToAsyncInternal>d__27", NativeRuntime.ClassName(klass));
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            CopyState copy = new CopyState(obj);

            copy.field_Public_Int32_0 = -1;
            copy.bufferSize = 81920;
            copy.field_Private_Int32_0 = 4096;
            Assert.Equal((-1, 81920, 4096), (*(int*)Field(obj, "<>1__state"), *(int*)Field(obj, "bufferSize"), *(int*)Field(obj, "<bytesRead>5__2")));
            *(int*)Field(obj, "<bytesRead>5__2") = 17;
            // The raw write of 17 just above shows through the property, so each read goes to the
            // native field.
            Assert.Equal((-1, 81920, 17), (copy.field_Public_Int32_0, copy.bufferSize, copy.field_Private_Int32_0));

            Stream source = new Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stream>.NativeClassPtr));
            Stream destination = new Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stream>.NativeClassPtr));
            // Three zeroed bytes with the last set to 3, to check that the array read back through
            // the field is this one.
            Il2CppStructArray<byte> buffer = new Il2CppStructArray<byte>(3L);
            buffer[2] = 3;
            copy.destination = destination;
            copy.field_Public_Stream_1 = source;
            copy.field_Private_ArrayOf_Byte_0 = buffer;
            // Each reference field holds the wrapped object's pointer, read straight from its
            // offset.
            Assert.Equal((destination.Pointer, source.Pointer, buffer.Pointer),
                (*(IntPtr*)Field(obj, "destination"), *(IntPtr*)Field(obj, "<>4__this"), *(IntPtr*)Field(obj, "<buffer>5__1")));
            Assert.Equal((destination.Pointer, source.Pointer), (copy.destination.Pointer, copy.field_Public_Stream_1.Pointer));
            Assert.Equal(3, copy.field_Private_ArrayOf_Byte_0[2]);

            *(long*)Field(obj, "<>t__builder") = 11;
            *(long*)Field(obj, "cancellationToken") = 22;
            *(long*)Field(obj, "<>u__1") = 33;
            *(long*)Field(obj, "<>u__2") = 44;
            // Each value field was given its own number above (11, 22, 33, 44), so a copy taken
            // from a neighbouring offset would not match.
            AssertCopy(copy.field_Public_AsyncTaskMethodBuilder_0, Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, Field(obj, "<>t__builder"));
            AssertCopy(copy.cancellationToken, Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, Field(obj, "cancellationToken"));
            AssertCopy(copy.field_Private_ConfiguredTaskAwaiter_0, Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, Field(obj, "<>u__1"));
            var readAwaiter = copy.field_Private_ConfiguredTaskAwaiter_Int32_0;
            AssertCopy(readAwaiter, Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, Field(obj, "<>u__2"));
            // The Int32 awaiter's class is the generic instance over Int32, not the open generic
            // awaiter.
            Assert.Equal("System.Runtime.CompilerServices.ConfiguredTaskAwaitable`1[System.Int32]/ConfiguredTaskAwaiter", NativeRuntime.ClassName(NativeRuntime.ClassOf(readAwaiter.Pointer)));

            // A null destination clears the field and reads back as null.
            copy.destination = null;
            Assert.Equal(IntPtr.Zero, *(IntPtr*)Field(obj, "destination"));
            Assert.Null(copy.destination);
        }
    }
}
