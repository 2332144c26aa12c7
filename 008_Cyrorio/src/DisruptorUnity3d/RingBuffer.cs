/*
 * Exposes a native generic ring buffer object held in the IL2CPP runtime to managed code. The
 * static constructor builds the native class for the concrete T by instantiating the open generic
 * type with T's native type, initializes that class, and caches handles to its fields by name and
 * to its methods by metadata token. Capacity, UsableCapacity, Count, Dequeue and Clear pass a
 * method handle to il2cpp_runtime_invoke on this object's native pointer, rethrow any native
 * exception, and convert the result. The underscore-prefixed properties skip the invoke and read
 * or write the native fields in place, at this object's address plus the field's offset. All field
 * and method access depends on the static handles, so nothing works until the static constructor
 * has completed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace DisruptorUnity3d
{
    /// <summary>
    /// Holds no state of its own beyond the native object pointer kept by the base class, and every
    /// read goes to the runtime, so two reads of Count can return different values if the native
    /// buffer changes between them.
    /// </summary>
    public sealed class RingBuffer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native _buffer field; the field's byte offset inside the object is fetched
        /// from this handle through il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;

        private static readonly IntPtr NativeFieldInfoPtr__mask;

        private static readonly IntPtr NativeFieldInfoPtr__capacity;

        private static readonly IntPtr NativeFieldInfoPtr__producer;

        private static readonly IntPtr NativeFieldInfoPtr__consumer;

        /// <summary>
        /// Handles for the two cached 64-bit counters, which the accessors below read and write as
        /// plain values with no synchronization on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cachedConsumer;

        private static readonly IntPtr NativeFieldInfoPtr__cachedProducer;

        /// <summary>
        /// Method handles are bound through the metadata tokens assigned in the static constructor,
        /// so each one refers to a single method definition of the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Index_Private_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0;

        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                // Called once on its own first, so a wrapper without a native object fails here,
                // before anything is passed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No argument array is passed, and a native exception comes back through intPtr
                // instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-null native exception pointer into a managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload's address.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int UsableCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke, rethrow and unbox sequence as Capacity, against the UsableCapacity
                // method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same sequence again, against the Count method handle; the result reflects the
                // native buffer at the moment of the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478718, XrefRangeEnd = 478725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned pointer is converted to T only after the exception check below, so a
            // failed call never reaches PointerToValueGeneric.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478725, XrefRangeEnd = 478726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoke result is ignored, because for a void method only the exception pointer
            // carries information.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it neither allocates nor
        /// constructs a native ring buffer.
        /// </summary>
        public RingBuffer(IntPtr pointer) : base(pointer)
        {

        }

        static RingBuffer()
        {
            // Builds the closed class for this exact T: the open RingBuffer`1 type from
            // Assembly-CSharp.dll is instantiated with T's native type, and the resulting type
            // handle becomes the class pointer. For RingBuffer<int>, the generic argument comes
            // from Il2CppClassPointerStore<int>, so T's native class pointer must already be
            // known.
            Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DisruptorUnity3d", "RingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup is made on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
            // Field handles are found by their native field names; the offsets themselves are read
            // later, on each access.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr__mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_mask");
            NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_capacity");
            NativeFieldInfoPtr__producer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_producer");
            NativeFieldInfoPtr__consumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_consumer");
            NativeFieldInfoPtr__cachedConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_cachedConsumer");
            NativeFieldInfoPtr__cachedProducer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "_cachedProducer");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690147);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690148);
            NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690149);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690150);
            NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690151);
            NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690152);
            NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690153);
            NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690154);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690155);
            NativeMethodInfoPtr_Index_Private_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690156);
            NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100690157);
        }

        public unsafe Il2CppArrayBase<T> _buffer
        {
            get
            {
                // Address arithmetic: if the object sits at address A and the field offset is 16,
                // then the slot at A+16 holds the native array pointer that gets wrapped as an
                // Il2CppArrayBase<T>.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _mask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask));
                // Value fields are read and written directly at the computed address, without a
                // barrier, since they hold no object references.
                return *(Int32*)(void*)intPtr;
            }
            set
            {
                *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask)) = value;
            }
        }

        public unsafe int _capacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity));
                return *(Int32*)(void*)intPtr;
            }
            set
            {
                *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity)) = value;
            }
        }

        /// <summary>
        /// PaddedLong is copied in and out whole, so changing a member of the returned copy leaves
        /// the native field untouched until the copy is assigned back.
        /// </summary>
        public unsafe PaddedLong _producer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__producer));
                return *(PaddedLong*)(void*)intPtr;
            }
            set
            {
                *(PaddedLong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__producer)) = value;
            }
        }

        public unsafe PaddedLong _consumer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumer));
                return *(PaddedLong*)(void*)intPtr;
            }
            set
            {
                *(PaddedLong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumer)) = value;
            }
        }

        /// <summary>
        /// A plain 64-bit read and write, with no atomic operation or memory barrier on the managed
        /// side.
        /// </summary>
        public unsafe Int64 _cachedConsumer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConsumer));
                return *(Int64*)(void*)intPtr;
            }
            set
            {
                *(Int64*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConsumer)) = value;
            }
        }

        public unsafe Int64 _cachedProducer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedProducer));
                return *(Int64*)(void*)intPtr;
            }
            set
            {
                *(Int64*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedProducer)) = value;
            }
        }
    }
}
