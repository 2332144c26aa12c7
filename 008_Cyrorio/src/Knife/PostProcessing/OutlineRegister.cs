/*
 * Lets managed code drive a native IL2CPP object that subclasses MonoBehaviour. Each method call
 * goes to the native method through il2cpp_runtime_invoke on this object's pointer, and any native
 * exception is then rethrown as a managed one. The three field properties bypass native methods
 * and read or write the object's memory directly, at offsets found through stored field handles.
 * The static constructor must resolve the class and every field and method handle before any
 * member can work, because each call or field access goes through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.PostProcessing
{
    /// <summary>
    /// The wrapper holds only a pointer to the native instance. All state lives in native memory,
    /// so two wrappers for the same pointer see the same values.
    /// </summary>
    public class OutlineRegister : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415918, XrefRangeEnd = 415930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The null argument array matches the method's empty parameter list. The native
            // exception, if any, comes back through exc instead of unwinding through managed
            // frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exc becomes a thrown managed exception. Without this step, a native
            // failure would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Renderer CachedRenderer
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 415942, RefRangeEnd = 415946, XrefRangeStart = 415930, XrefRangeEnd = 415942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedRenderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null. Otherwise the object pool
                // returns a wrapper bound to the returned native Renderer.
                return r == IntPtr.Zero ? default : Il2CppObjectPool.Get<Renderer>(r);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415946, XrefRangeEnd = 415973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415995, RefRangeEnd = 415996, XrefRangeStart = 415973, XrefRangeEnd = 415995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void setupPropertyBlock()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415996, XrefRangeEnd = 416015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416015, XrefRangeEnd = 416021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OutlineRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor, so the
        /// object keeps whatever state it has.
        /// </summary>
        public OutlineRegister(System.IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.Color OutlineTint
        {
            get
            {
                // Copies the Color struct out of the object at base address plus field offset. The
                // offset is queried on every access, not cached.
                return *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineTint));
            }
            // Overwrites the struct in place. A Color holds only numbers and no object references,
            // so no GC write barrier is involved.
            set
            {
                *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineTint)) = value;
            }
        }

        public unsafe UnityEngine.Renderer cachedRenderer
        {
            get
            {
                // The field holds an object reference, so its slot contains a native pointer, not
                // the object itself.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer);
                var value = *(System.IntPtr*)(void*)fieldPtr;
                // A zero slot means no renderer is assigned and yields null instead of a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
                // null and stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _OutlineColor
        {
            get
            {
                // Plain int field read by raw pointer. The setter below writes the same slot
                // directly with no barrier, because an int carries no reference.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineColor));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutlineColor)) = value;
            }
        }

        /// <summary>
        /// Field and method handles are filled once by the static constructor and then shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutlineTint;

        private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;

        private static readonly IntPtr NativeFieldInfoPtr__OutlineColor;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CachedRenderer_Public_get_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_setupPropertyBlock_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutlineRegister()
        {
            // Finds the native class by assembly, namespace and type name. The store filled here
            // is also what the parameterless constructor allocates from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.PostProcessing", "OutlineRegister");
            // Runs native class initialization before any field or method lookup relies on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_OutlineTint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, "OutlineTint");
            NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, "cachedRenderer");
            NativeFieldInfoPtr__OutlineColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, "_OutlineColor");
            // Method handles are found by metadata token, not by name, so each token must belong
            // to this class's matching method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681410);
            NativeMethodInfoPtr_get_CachedRenderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681411);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681412);
            NativeMethodInfoPtr_setupPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681413);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutlineRegister>.NativeClassPtr, 100681415);
        }
    }
}
