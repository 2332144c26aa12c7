/*
 * Exposes a managed wrapper for the native CustomRendererManager object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once and caches handles for its five
 * fields and seven methods, and the other members go through those handles. Field properties read
 * and write the object's memory at offsets the runtime reports. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The runtime runs the static constructor on first access, so the handles are set
 * before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Knife.DeferredDecals
{
    public class CustomRendererManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; they give a byte offset into the
        /// object for instance fields, or the static slot for m_Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_m_CustomRenderers;
        private static readonly IntPtr NativeFieldInfoPtr_renderBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_renderingMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_globalTexID;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, together with the native object pointer (or zero for the static
        /// getter).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CustomRendererManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalTexID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderBuffer_Public_Void_CommandBuffer_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCustomRendererID_Public_Void_Renderer_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuffer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomRendererID_Public_Void_Renderer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the native static field directly without running any native getter. A zero slot is
        /// returned as null; otherwise the wrapper comes from Il2CppObjectPool.
        /// </summary>
        public unsafe static CustomRendererManager m_Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomRendererManager.NativeFieldInfoPtr_m_Instance, &intPtr);
                CustomRendererManager customRendererManager;
                if (intPtr == IntPtr.Zero)
                {
                    customRendererManager = null;
                }
                else
                {
                    customRendererManager = Il2CppObjectPool.Get<CustomRendererManager>(intPtr);
                }
                return customRendererManager;
            }
            set
            {
                // The raw pointer of value is stored into the static slot; a null value stores
                // zero, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(CustomRendererManager.NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Dictionary<Renderer, Il2CppStructArray<int>> m_CustomRenderers
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported offset.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native
                // object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_m_CustomRenderers);
                IntPtr value = *(IntPtr*)intPtr;
                Dictionary<Renderer, Il2CppStructArray<int>> dictionary;
                if (value == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Dictionary<Renderer, Il2CppStructArray<int>>>(value);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a plain store, so the native garbage collector sees the new reference; the int
                // globalTexID below needs no barrier and is written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_m_CustomRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe CommandBuffer renderBuffer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_renderBuffer);
                IntPtr value = *(IntPtr*)intPtr;
                CommandBuffer commandBuffer;
                if (value == IntPtr.Zero)
                {
                    commandBuffer = null;
                }
                else
                {
                    commandBuffer = Il2CppObjectPool.Get<CommandBuffer>(value);
                }
                return commandBuffer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_renderBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Material renderingMaterial
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_renderingMaterial);
                IntPtr value = *(IntPtr*)intPtr;
                Material material;
                if (value == IntPtr.Zero)
                {
                    material = null;
                }
                else
                {
                    material = Il2CppObjectPool.Get<Material>(value);
                }
                return material;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_renderingMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the int in place with no runtime call, unlike GlobalTexID further down,
        /// which invokes the native getter instead.
        /// </summary>
        public unsafe int globalTexID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_globalTexID);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRendererManager.NativeFieldInfoPtr_globalTexID)) = value;
            }
        }
        /// <summary>
        /// Invokes the native static getter with a zero instance pointer and no arguments, so any
        /// work that getter does happens on every access, unlike m_Instance, which only reads the
        /// field.
        /// </summary>
        public unsafe static CustomRendererManager instance
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 419426, RefRangeEnd = 419431, XrefRangeStart = 419414, XrefRangeEnd = 419426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_get_instance_Public_Static_get_CustomRendererManager_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                CustomRendererManager customRendererManager;
                if (obj == IntPtr.Zero)
                {
                    customRendererManager = null;
                }
                else
                {
                    customRendererManager = Il2CppObjectPool.Get<CustomRendererManager>(intPtr);
                }
                return customRendererManager;
            }
        }
        public unsafe int GlobalTexID
        {
            [CachedScanResults(RefRangeStart = 419434, RefRangeEnd = 419435, XrefRangeStart = 419431, XrefRangeEnd = 419434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // This first call only checks that the wrapper is bound and throws if it is not;
                // its result is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_get_GlobalTexID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int result boxed, so it is unboxed and read as a 4-byte
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419435, XrefRangeEnd = 419436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetRenderBuffer(CommandBuffer renderBuffer, Material renderingMaterial)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in parameter order as object pointers; a null renderBuffer or
            // renderingMaterial is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderBuffer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderingMaterial);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_SetRenderBuffer_Public_Void_CommandBuffer_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 419445, RefRangeEnd = 419447, XrefRangeStart = 419436, XrefRangeEnd = 419445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void AddCustomRendererID(Renderer targetRenderer, Il2CppStructArray<int> submeshes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetRenderer);
            // submeshes is passed as a single pointer to its native int array, in the second slot
            // after the renderer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(submeshes);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_AddCustomRendererID_Public_Void_Renderer_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 419481, RefRangeEnd = 419485, XrefRangeStart = 419447, XrefRangeEnd = 419481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void UpdateBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_UpdateBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 419491, RefRangeEnd = 419493, XrefRangeStart = 419485, XrefRangeEnd = 419491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void RemoveCustomRendererID(Renderer id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The renderer to remove is the only argument, so a one-slot array is enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr_RemoveCustomRendererID_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419493, XrefRangeEnd = 419499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CustomRendererManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomRendererManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above chains to it.
        /// </summary>
        public CustomRendererManager(IntPtr pointer) : base(pointer)
        {
        }
        static CustomRendererManager()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals", "CustomRendererManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr);
            // Fields are looked up by name on the resolved class.
            CustomRendererManager.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, "m_Instance");
            CustomRendererManager.NativeFieldInfoPtr_m_CustomRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, "m_CustomRenderers");
            CustomRendererManager.NativeFieldInfoPtr_renderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, "renderBuffer");
            CustomRendererManager.NativeFieldInfoPtr_renderingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, "renderingMaterial");
            CustomRendererManager.NativeFieldInfoPtr_globalTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, "globalTexID");
            // Methods are looked up by metadata token, so each number has to match the
            // Assembly-CSharp that is loaded.
            CustomRendererManager.NativeMethodInfoPtr_get_instance_Public_Static_get_CustomRendererManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681505);
            CustomRendererManager.NativeMethodInfoPtr_get_GlobalTexID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681506);
            CustomRendererManager.NativeMethodInfoPtr_SetRenderBuffer_Public_Void_CommandBuffer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681507);
            CustomRendererManager.NativeMethodInfoPtr_AddCustomRendererID_Public_Void_Renderer_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681508);
            CustomRendererManager.NativeMethodInfoPtr_UpdateBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681509);
            CustomRendererManager.NativeMethodInfoPtr_RemoveCustomRendererID_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681510);
            CustomRendererManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRendererManager>.NativeClassPtr, 100681511);
        }
    }
}
