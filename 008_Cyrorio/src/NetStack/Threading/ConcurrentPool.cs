/*
 * Exposes a native runtime pool object and its nested Segment type to managed code by reading and
 * writing their fields straight in native memory and by passing calls into the runtime. Each
 * static constructor resolves the closed generic class for the current T, runs that class's native
 * initializer, and then caches field and method handles. Every accessor and method afterwards
 * depends on those cached handles. A pool instance holds a lock, a factory delegate, and head and
 * tail segments. Each segment holds an item array, integer bookkeeping fields and a reference to a
 * next segment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace NetStack.Threading
{
    /// <summary>
    /// Managed proxy over a native pool instance restricted to reference types. It holds no managed
    /// state of its own; every member reads or writes the native object behind the wrapped pointer.
    /// </summary>
    public sealed class ConcurrentPool<T> : Il2CppSystem.Object
        where T : class
    {
        /// <summary>
        /// Field handles cached once per closed T; the property accessors ask the runtime for each
        /// field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lock;

        private static readonly IntPtr NativeFieldInfoPtr__factory;

        private static readonly IntPtr NativeFieldInfoPtr__head;

        private static readonly IntPtr NativeFieldInfoPtr__tail;

        /// <summary>
        /// Method handles for the native constructor, Acquire and Release, resolved by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;

        static ConcurrentPool()
        {
            // Builds the closed native class: it finds the open generic definition by assembly,
            // namespace and arity name, closes it over T's native type, and stores the resulting
            // class pointer for this T.
            Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Threading", "ConcurrentPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The native class initializer runs before any field or method lookup so the class is
            // fully set up when handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr);
            // Field handles are looked up by their native field names, so those strings must match
            // the native class exactly.
            NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, "_lock");
            NativeFieldInfoPtr__factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, "_factory");
            NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, "_head");
            NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, "_tail");
            // Methods are resolved by metadata token rather than by name; each token identifies
            // one method of the native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, 100690207);
            NativeMethodInfoPtr_Acquire_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, 100690208);
            NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, 100690209);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478814, XrefRangeEnd = 478823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Acquire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Acquire takes no arguments, so the argument array is null; any exception thrown
            // natively is returned through exc instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-empty exc into a managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native object pointer into a managed T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs here.
        /// </summary>
        public ConcurrentPool(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The lock is a struct stored inline in the native object. Reading it yields a copy, so a
        /// change to the returned value reaches the native field only when it is assigned back
        /// through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.SpinLock _lock
        {
            get
            {
                // Field address is object address plus the runtime's field offset; with an offset
                // of 16, the struct is read from the 16 bytes past the object's start.
                return *(Il2CppSystem.Threading.SpinLock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
            }
            set
            {
                *(Il2CppSystem.Threading.SpinLock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)) = value;
            }
        }

        /// <summary>
        /// Delegate that the pool holds as its factory, exposed as a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Func<T> _factory
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factory));
                // A zero pointer maps to null. Any other pointer goes through the object pool,
                // which yields a managed wrapper for that native object.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier so the garbage
                // collector sees the new reference; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First segment reference of the pool; reads and writes follow the same null mapping and
        /// write-barrier rules as _factory.
        /// </summary>
        public unsafe Segment _head
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Segment>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last segment reference of the pool, handled like _head.
        /// </summary>
        public unsafe Segment _tail
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Segment>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed proxy for the nested native Segment class, closed over the same T as the
        /// enclosing pool.
        /// </summary>
        public class Segment : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Items;

            private static readonly IntPtr NativeFieldInfoPtr_Mask;

            private static readonly IntPtr NativeFieldInfoPtr_Low;

            private static readonly IntPtr NativeFieldInfoPtr_High;

            private static readonly IntPtr NativeFieldInfoPtr_Count;

            private static readonly IntPtr NativeFieldInfoPtr_Next;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            static Segment()
            {
                // The nested type is found inside the pool's native class by name, then closed
                // over T's native type again, because the nested class is itself generic.
                Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentPool<T>>.NativeClassPtr, "Segment"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
                NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Items");
                NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Mask");
                NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Low");
                NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "High");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Count");
                NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Next");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100690210);
            }

            public Segment(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native array of T held by the segment.
            /// </summary>
            public unsafe Il2CppArrayBase<T> Items
            {
                get
                {
                    // Wraps the native array pointer read at the field offset in a managed array
                    // view.
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array reference through the write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int fields such as this one are read and written in place at their offset,
            /// with no write barrier, since they hold no references.
            /// </summary>
            public unsafe int Mask
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
                }
            }

            public unsafe int Low
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low)) = value;
                }
            }

            public unsafe int High
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High)) = value;
                }
            }

            public unsafe int Count
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Reference to another Segment; a zero native pointer reads as null, which is the only
            /// way these properties show that a segment has no follower.
            /// </summary>
            public unsafe Segment Next
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Segment>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
