/*
 * Wraps a native TinyJSON ProxyArray object so managed code can call its methods and read or write
 * its list field. The static constructor finds the native class, runs its static initialization,
 * and caches a handle for the field and for each method. Each method wrapper passes the native
 * object pointer and an argument block to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Reference results become pooled managed wrappers, or null when the
 * native pointer is zero, while int and bool results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TinyJSON
{
    public sealed class ProxyArray : Variant
    {
        /// <summary>
        /// Handle for the native "list" field; the list property asks it for the field's byte
        /// offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_list;
        /// <summary>
        /// Method handles below are resolved once and shared by all instances; every wrapper
        /// depends on them being set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TinyJSON_Variant__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Variant_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Variant_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_Variant_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_Variant_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CanBeMultiRankArray_Internal_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CanBeMultiRankArray_Private_Boolean_Int32_Il2CppStructArray_1_Int32_0;
        static ProxyArray()
        {
            // The class pointer must be found first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ProxyArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TinyJSON", "ProxyArray");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr);
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, "list");
            // Methods are resolved by metadata token, not by name, so each handle is tied to one
            // specific overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674382);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TinyJSON_Variant__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674383);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674384);
            NativeMethodInfoPtr_Add_Public_Void_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674385);
            NativeMethodInfoPtr_get_Item_Public_Virtual_get_Variant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674386);
            NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_Variant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674387);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674388);
            NativeMethodInfoPtr_CanBeMultiRankArray_Internal_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674389);
            NativeMethodInfoPtr_CanBeMultiRankArray_Private_Boolean_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr, 100674390);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370969, XrefRangeEnd = 370978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProxyArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyArray>.NativeClassPtr))
        {
            IntPtr* args = null;
            // The native constructor's own initialization happens only through this call;
            // allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // A non-zero exception pointer from the invoke is turned into a managed exception and
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the native explicit IEnumerable&lt;Variant&gt;.GetEnumerator implementation
        /// under a public name; a zero native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370978, XrefRangeEnd = 370982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Variant> System_Collections_Generic_IEnumerable_TinyJSON_Variant__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TinyJSON_Variant__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Variant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool returns a managed wrapper for the native enumerator pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Variant>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the enumerator wrapper above, with the same null handling for
        /// a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370982, XrefRangeEnd = 370986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Appends an item through the native Add method. This object must be non-null or the
        /// pointer conversion throws. A null item is passed as a zero pointer rather than rejected
        /// here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 370991, RefRangeEnd = 370993, XrefRangeStart = 370986, XrefRangeEnd = 370991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(Variant item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Variant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the element count from the native getter.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 370997, RefRangeEnd = 370998, XrefRangeStart = 370996, XrefRangeEnd = 370997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int boxed in a native object; unboxing yields a pointer
                // to the raw value, which is then read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native object whether its contents fit the given rank lengths. The lengths
        /// array is passed as a native pointer, with null becoming zero, and the boxed bool result
        /// is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370998, XrefRangeEnd = 370999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBeMultiRankArray(Il2CppStructArray<int> rankLengths)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rankLengths);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeMultiRankArray_Internal_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor and pool lookups go through it.
        /// </summary>
        public ProxyArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native list field directly in object memory, bypassing the native
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Variant> list
        {
            get
            {
                // The field value is the pointer stored at the object's address plus the field's
                // offset; zero maps to null.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Variant>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain memory write would bypass that. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
