/*
 * Wraps a native IL2CPP class through Il2CppInterop so managed code can create it, call its
 * OnEnable and read or write its dissolver field. The static constructor resolves the native
 * class, the field handle and two method handles; every other member depends on these. OnEnable
 * and the parameterless constructor forward to native code with il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. The dissolver property reaches the native field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace PellaRen.Dissolve
{
    public class DecalDissolve : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422031, XrefRangeEnd = 422045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Neither forwarded call takes arguments, so the argument array pointer is null.
            var ___args = (void*)null;
            IntPtr ___exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            // Any exception that native code reported in ___exc is raised here as a managed
            // exception after the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps its pointer through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecalDissolve() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr))
        {
            var ___args = (void*)null;
            IntPtr ___exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public DecalDissolve(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_dissolver;
        public unsafe Dissolver dissolver
        {
            get
            {
                var ___typedThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset taken from
                // native metadata.
                var ___fieldAddr = (IntPtr)(void*)((IntPtr)___typedThis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolver));
                var ___objectPointer = Marshal.ReadIntPtr(___fieldAddr);
                // A zero native reference gives null; otherwise the pointer is mapped to a
                // Dissolver wrapper through the object pool.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dissolver>(___objectPointer);
            }
            set
            {
                var ___typedThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddr = (IntPtr)(void*)((IntPtr)___typedThis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolver));
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___typedThis, ___fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be set and initialised before the field and method lookups, which
        /// all resolve against it.
        /// </summary>
        static DecalDissolve()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PellaRen.Dissolve", "DecalDissolve");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr);
            NativeFieldInfoPtr_dissolver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr, "dissolver");
            // The method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr, 100681832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalDissolve>.NativeClassPtr, 100681833);
        }
    }
}
