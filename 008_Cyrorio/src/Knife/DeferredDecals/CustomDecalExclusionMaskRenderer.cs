/*
 * Lets managed code reach a native IL2CPP object of this class through Il2CppInterop: it calls the
 * object's native methods and reads or writes two of its fields. The static constructor resolves
 * the class pointer, the field handles and the method handles once, and every member below depends
 * on them. Method wrappers pass the object pointer to il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. Field properties skip method calls and work on
 * the object's memory at the runtime-reported offset, and reference stores go through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Knife.DeferredDecals;

public class CustomDecalExclusionMaskRenderer : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; on each access they are
    /// turned into a byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Submeshes;

    private static readonly IntPtr NativeFieldInfoPtr_attachedRenderer;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and stay
    /// IntPtr.Zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedRenderer_Public_get_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Renderer AttachedRenderer
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 418392, RefRangeEnd = 418396, XrefRangeStart = 418380, XrefRangeEnd = 418392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native object before the call; the returned pointer
            // is thrown away here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument list is null because the native getter takes no parameters; any
            // exception it raises comes back as a pointer in exc, not as a thrown managed
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedRenderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before intPtr is used, because after a native exception the returned
            // pointer has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            Renderer result;
            // A zero pointer is native null, so the property returns C# null instead of wrapping
            // address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool hands back a managed Renderer wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Renderer>(ptr);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object; the invoke result is ignored because the native
    /// method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418396, XrefRangeEnd = 418399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern as OnEnable, aimed at the native OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418399, XrefRangeEnd = 418403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern again, aimed at the native OnValidate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418403, XrefRangeEnd = 418409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be stored first, since every field and method lookup below takes it
    /// as input.
    /// </summary>
    static CustomDecalExclusionMaskRenderer()
    {
        Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals", "CustomDecalExclusionMaskRenderer");
        // Runs the native class initializer before any handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_Submeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, "Submeshes");
        NativeFieldInfoPtr_attachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, "attachedRenderer");
        NativeMethodInfoPtr_get_AttachedRenderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, 100681447u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, 100681448u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, 100681449u);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, 100681450u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr, 100681451u);
    }

    /// <summary>
    /// Builds a new object in two steps: il2cpp_object_new allocates native memory through the
    /// pointer constructor, then the native constructor is invoked on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomDecalExclusionMaskRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomDecalExclusionMaskRenderer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public CustomDecalExclusionMaskRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the array reference stored in the object; a zero pointer gives null, anything else is
    /// wrapped as an int array view.
    /// </summary>
    public unsafe Il2CppStructArray<int> Submeshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every call and added to the object's
            // base address.
            IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Submeshes));
            Il2CppStructArray<int> result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native GC about the new reference;
            // Il2CppObjectBaseToPtr, not the NotNull form, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Submeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored field directly, unlike AttachedRenderer, which runs the native getter
    /// method and can return something other than this raw value.
    /// </summary>
    public unsafe Renderer attachedRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRenderer));
            Renderer result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Renderer>(ptr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with Submeshes, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
