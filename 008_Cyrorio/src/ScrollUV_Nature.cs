/*
 * Exposes a native ScrollUV_Nature component from Assembly-CSharp.dll to managed code. The static
 * constructor looks up the native class, four fields and four methods once. The properties then
 * read and write those fields in place by adding each field's offset to the object's native
 * address. Start, FixedUpdate, DoActivateTrigger and the constructor forward to native bodies
 * through il2cpp_runtime_invoke. All per-object data lives in the native object, and the managed
 * class keeps only static lookup pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ScrollUV_Nature : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset that both accessors add to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_horizontalScrollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_verticalScrollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__myRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_scroll;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each token must match
    /// the loaded assembly's metadata for the call to reach the intended method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoActivateTrigger_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float horizontalScrollSpeed
    {
        get
        {
            // Field address is the native object base plus the field offset.
            // Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero base, so a wrapper
            // without a native pointer never reads near address zero.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalScrollSpeed));
            // Read directly from native memory on every access; nothing is cached on the managed
            // side, so a change made by native code is seen at once.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalScrollSpeed)) = value;
        }
    }

    public unsafe float verticalScrollSpeed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalScrollSpeed));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalScrollSpeed)) = value;
        }
    }

    public unsafe Renderer _myRenderer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myRenderer));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // An empty native slot maps to null. Otherwise Il2CppObjectPool supplies a Renderer
            // wrapper for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull form, lets a null value clear the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool scroll
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll));
            // The native bool occupies one byte at this offset, and it is read as a single byte.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll)) = value;
        }
    }

    static ScrollUV_Nature()
    {
        // Runs before any accessor or method: it resolves the class with an empty namespace and
        // forces native class initialisation. Every field and method lookup below depends on this
        // class pointer.
        Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollUV_Nature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr);
        NativeFieldInfoPtr_horizontalScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, "horizontalScrollSpeed");
        NativeFieldInfoPtr_verticalScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, "verticalScrollSpeed");
        NativeFieldInfoPtr__myRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, "_myRenderer");
        NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, "scroll");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, 100673408);
        NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, 100673409);
        NativeMethodInfoPtr_DoActivateTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, 100673410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr, 100673411);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361901, XrefRangeEnd = 361914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // These methods take no parameters, so the argument array is null. A native exception
        // comes back through exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed Il2CppException; it returns normally
        // when exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361914, XrefRangeEnd = 361920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as Start, aimed at the native FixedUpdate body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void DoActivateTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern, aimed at the native DoActivateTrigger body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoActivateTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361920, XrefRangeEnd = 361923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScrollUV_Nature()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollUV_Nature>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new. This call runs the native constructor on it so its initial field
        // values are set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. This is the form
    /// used when the object pool wraps pointers it is handed.
    /// </summary>
    public ScrollUV_Nature(IntPtr pointer)
        : base(pointer)
    {
    }
}
