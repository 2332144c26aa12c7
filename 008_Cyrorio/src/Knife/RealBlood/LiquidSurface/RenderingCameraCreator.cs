/*
 * Wraps a native IL2CPP object of the Assembly-CSharp class
 * Knife.RealBlood.LiquidSurface.RenderingCameraCreator so managed code can drive it through
 * Il2CppInterop. The static constructor resolves the class pointer first, then field handles by
 * name and method handles by metadata token; every member below depends on those handles.
 * Capitalised members (Camera, Size, Create) call the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Lowercase members read and write the native
 * fields directly at their runtime offsets, skipping any logic in the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood.LiquidSurface;

[Serializable]
public class RenderingCameraCreator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved once in the static constructor; each accessor turns one into a byte
    /// offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_renderingLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_clearFlags;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundColor;

    private static readonly IntPtr NativeFieldInfoPtr_nearPlane;

    private static readonly IntPtr NativeFieldInfoPtr_farPlane;

    private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token rather than by name; the static constructor fills
    /// them, and the invoke calls below pass them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Camera Camera
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 366494, RefRangeEnd = 366496, XrefRangeStart = 366494, XrefRangeEnd = 366496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still has a native object before the invoke; the result is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; the runtime hands back
            // the returned object's native pointer.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // A zero pointer means the native property was null; otherwise the pool supplies a
            // managed wrapper for that pointer.
            return (exc != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(exc) : null;
        }
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 110706, RefRangeEnd = 110789, XrefRangeStart = 110706, XrefRangeEnd = 110789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the single slot holds the object pointer itself, and a null value becomes a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
            // Any exception thrown on the native side comes back through exc2 and is rethrown
            // here; the return value of a void setter is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    public unsafe Vector2 Size
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 395298, RefRangeEnd = 395327, XrefRangeStart = 395298, XrefRangeEnd = 395327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A Vector2 result comes back as a boxed native object rather than a raw value.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxing yields a pointer to the Vector2 data inside the box, and the dereference
            // copies the two floats out.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(exc);
        }
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and the class initialised
    /// first, because every field and method lookup that follows takes NativeClassPtr as input.
    /// </summary>
    static RenderingCameraCreator()
    {
        Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood.LiquidSurface", "RenderingCameraCreator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "size");
        NativeFieldInfoPtr_renderingLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "renderingLayerMask");
        NativeFieldInfoPtr_clearFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "clearFlags");
        NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "backgroundColor");
        NativeFieldInfoPtr_nearPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "nearPlane");
        NativeFieldInfoPtr_farPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "farPlane");
        NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, "<Camera>k__BackingField");
        NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681341u);
        NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681342u);
        NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681343u);
        NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681344u);
        NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681345u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr, 100681346u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414760, RefRangeEnd = 414761, XrefRangeStart = 414727, XrefRangeEnd = 414760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Create with no arguments; whatever it does to the fields or the Camera
        // property happens on the native object.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor so its field initialisation takes place; il2cpp_object_new alone only
    /// allocates.
    /// </summary>
    [CallerCount(0)]
    public unsafe RenderingCameraCreator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingCameraCreator>.NativeClassPtr))
    {
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the pool
    /// uses this form when handing out wrappers.
    /// </summary>
    public RenderingCameraCreator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field accessed in place at base address plus field offset, with no native call
    /// and no exception check. Writing it does not go through the native Size getter, which reads
    /// it back through the runtime.
    /// </summary>
    public unsafe Vector2 size
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// Same in-place access; LayerMask is copied as its raw bytes.
    /// </summary>
    public unsafe LayerMask renderingLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingLayerMask)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as its underlying value at the field's offset.
    /// </summary>
    public unsafe CameraClearFlags clearFlags
    {
        get
        {
            return *(CameraClearFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFlags));
        }
        set
        {
            *(CameraClearFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearFlags)) = value;
        }
    }

    /// <summary>
    /// Color occupies four consecutive floats at the field's offset and is copied as one block.
    /// </summary>
    public unsafe Color backgroundColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor)) = value;
        }
    }

    /// <summary>
    /// Plain float at the field's offset; no range is checked here, so values written are used
    /// exactly as given.
    /// </summary>
    public unsafe float nearPlane
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPlane));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPlane)) = value;
        }
    }

    public unsafe float farPlane
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane)) = value;
        }
    }

    /// <summary>
    /// Raw access to the field that stores the Camera property's value, bypassing the native getter
    /// and setter.
    /// </summary>
    public unsafe Camera _Camera_k__BackingField
    {
        get
        {
            // The field stores the native object pointer of the Camera.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
            // A zero pointer maps to null, so a missing camera reads back as null rather than as a
            // wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector notices
            // the new reference; the value-type fields above hold no references and are written
            // directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
