/*
 * Gives managed code access to the native async state machine that the runtime nests inside Stream
 * under the name "<CopyToAsyncInternal>d__27". The static constructor resolves that native class,
 * then looks up each field by its native name and the two methods by metadata token, caching every
 * handle in a static field. Each property adds a cached field's offset to the wrapped object's
 * native address and reads or writes memory there directly, so the static setup must have run and
 * the wrapper must hold a live native pointer. Reference fields come back as fresh wrappers or
 * null, while struct fields come back as boxed snapshots with no setter.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.IO
{
    using IntPtr = System.IntPtr;

    public partial class Stream : MarshalByRefObject
    {
    public sealed unsafe partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique : ValueType
    {
        /// <summary>
        /// Handle for the native field "&lt;&gt;1__state"; like every handle below, it is assigned
        /// once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0;
        private static readonly IntPtr NativeFieldInfoPtr_bufferSize;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Stream_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_Int32_0;
        /// <summary>
        /// Handles for MoveNext and SetStateMachine, resolved by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The class pointer is stored first because every later field and method lookup passes it
        /// in. The class is initialised before any lookup so the runtime has finished setting it
        /// up.
        /// </summary>
        static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique()
        {
            Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stream>.NativeClassPtr, "<CopyToAsyncInternal>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "bufferSize");
            NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<buffer>5__1");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<bytesRead>5__2");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_field_Public_Stream_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, 0x60018AB);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr, 0x60018AC);
        }
        
        /// <summary>
        /// Builds a runtime Type object from the native type handle of the cached class pointer.
        /// The attribute's false argument makes use of this property a compiler warning, not an
        /// error.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique>.NativeClassPtr));
        
        /// <summary>
        /// Reads or writes the int at the object's native address plus the offset of
        /// "&lt;&gt;1__state", recomputed on each access; with the object at address A and an
        /// offset of 16, it touches the four bytes at A+16.
        /// </summary>
        public int field_Public_Int32_0 {
            get => *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0))));
            set => *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)))) = value;
        }
        
        /// <summary>
        /// Boxes the current contents of "&lt;&gt;t__builder" into a new object and wraps that, so
        /// changes made through the returned builder do not reach the field. There is no setter, so
        /// the field cannot be replaced through this wrapper.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder field_Public_AsyncTaskMethodBuilder_0 {
            get {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AsyncTaskMethodBuilder_0));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Raw int access to the native "bufferSize" field at its offset, read and written in
        /// place.
        /// </summary>
        public int bufferSize {
            get => *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize))));
            set => *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize)))) = value;
        }
        
        /// <summary>
        /// Reads the native pointer stored in "destination"; a zero pointer gives null, any other
        /// value gives a new Stream wrapper around it, so two reads give two distinct wrapper
        /// objects over one native object.
        /// </summary>
        public Il2CppSystem.IO.Stream destination {
            get {
                var refValue =  *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination))));
                return refValue == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(refValue);
            }
            // Stores the native pointer held by the given wrapper, so the field then refers to the
            // same native object as value.
            set => *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer pattern for the byte array "&lt;buffer&gt;5__1": zero yields null,
        /// otherwise a new array wrapper over the native array, whose elements are the native
        /// array's own memory.
        /// </summary>
        public Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0 {
            get {
                var refValue =  *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0))));
                return refValue == IntPtr.Zero ? null : new Il2CppStructArray<byte>(refValue);
            }
            // Writes the native pointer of the given array wrapper into the field.
            set => *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)))) = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Int access to "&lt;bytesRead&gt;5__2"; the extra (int) cast on read does not change the
        /// value.
        /// </summary>
        public int field_Private_Int32_0 {
            get => (int) *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))));
            set => *(int*)(((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)))) = value;
        }
        
        /// <summary>
        /// Like the builder, returns a boxed snapshot of "cancellationToken"; no setter, so the
        /// token cannot be changed through this wrapper.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken {
            get {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Wraps the native "&lt;&gt;4__this" pointer as a Stream, or returns null when it is zero.
        /// </summary>
        public Il2CppSystem.IO.Stream field_Public_Stream_1 {
            get {
                var refValue =  *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Stream_1))));
                return refValue == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(refValue);
            }
            // Writes the native pointer of the given Stream wrapper into "<>4__this".
            set => *(IntPtr*) (((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Stream_1)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Boxed snapshot of the non-generic awaiter "&lt;&gt;u__1"; read-only through this
        /// wrapper.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_0 {
            get {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_0));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Boxed snapshot of the int-result awaiter "&lt;&gt;u__2"; read-only through this wrapper.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<System.Int32>.ConfiguredTaskAwaiter field_Private_ConfiguredTaskAwaiter_Int32_0 {
            get {
                var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConfiguredTaskAwaiter_Int32_0));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<System.Int32>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<System.Int32>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; every property
        /// reads through this pointer, so it must refer to an object of the class resolved in the
        /// static constructor.
        /// </summary>
        public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsbuInStdeByCacaCoUnique(IntPtr pointer) : base(pointer) {}
    }
    }
}
