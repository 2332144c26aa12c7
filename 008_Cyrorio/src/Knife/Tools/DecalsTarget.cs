/*
 * Exposes a native DecalsTarget object to managed code through the same proxy pattern. Lifecycle
 * methods and the Renderers getter are forwarded with il2cpp_runtime_invoke, and native exceptions
 * are rethrown after each call. The renderer array field is read and written directly in the
 * object's memory, with a GC write barrier on stores. The static constructor resolves the class
 * and all handles, and every member depends on that running first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.Tools
{
    /// <summary>
    /// Holds no managed state of its own; every member reads or calls through the native instance
    /// pointer.
    /// </summary>
    public class DecalsTarget : MonoBehaviour
    {
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer> Renderers
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 416024, RefRangeEnd = 416031, XrefRangeStart = 416021, XrefRangeEnd = 416024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter runs natively, so whatever the native code computes or caches is what
                // comes back here.
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pool wraps the native array, whose
                // elements are native Renderer references.
                return r == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Renderer>>(r);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416031, XrefRangeEnd = 416034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Lifecycle calls take no arguments; each one is forwarded unchanged, and its
            // exception is checked immediately after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416034, XrefRangeEnd = 416038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416038, XrefRangeEnd = 416042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DecalsTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; the native constructor is not run again.
        /// </summary>
        public DecalsTarget(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer> myRenderers
        {
            get
            {
                // The slot at this offset stores a pointer to the native array, not the array
                // contents.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderers);
                var value = *(System.IntPtr*)(void*)fieldPtr;
                // An unassigned field yields null rather than an empty array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Renderer>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value is an object reference, so it goes through the write barrier.
                // Passing null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles are shared across all instances and are valid only after the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_myRenderers;

        private static readonly IntPtr NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DecalsTarget()
        {
            // Class lookup by assembly, namespace and name. The pointer stored here is used for
            // allocation by the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.Tools", "DecalsTarget");
            // Native class initialization has to finish before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr);
            // Looked up by name; a mismatch with the native field name would leave the handle
            // unusable.
            NativeFieldInfoPtr_myRenderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, "myRenderers");
            // Each method handle is resolved by its metadata token within this class.
            NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, 100681416);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, 100681417);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, 100681418);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, 100681419);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecalsTarget>.NativeClassPtr, 100681420);
        }
    }
}
