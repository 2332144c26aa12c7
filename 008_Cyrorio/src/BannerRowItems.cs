/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its fields. The static
 * constructor resolves the native class once, then looks up handles for fourteen fields and four
 * methods; every later access depends on those handles. Each property finds its field's address by
 * adding the native field offset to the object's pointer. Reference fields return a pooled managed
 * wrapper, or null when the stored pointer is zero, and are written through the GC write barrier.
 * Value fields (a bool and an int) are read and written in place. The parameterless constructor
 * allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class BannerRowItems : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is ready before any
    /// constructor or property touches it. The class pointer must be stored first, because every
    /// field and method lookup that follows takes it as input.
    /// </summary>
    static BannerRowItems()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The result
        // goes into the per-type pointer store, which the allocating constructor and every lookup
        // below read.
        Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BannerRowItems");
        // Initializes the class in the runtime, so its static state is ready before any instance
        // is created or any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr);
        // Field handles are found by field name, not offset. Each property resolves the actual
        // byte offset on every access through il2cpp_field_get_offset.
        BannerRowItems.NativeFieldInfoPtr_banner0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner0");
        BannerRowItems.NativeFieldInfoPtr_banner1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner1");
        BannerRowItems.NativeFieldInfoPtr_banner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner2");
        BannerRowItems.NativeFieldInfoPtr_banner3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner3");
        BannerRowItems.NativeFieldInfoPtr_banner4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner4");
        BannerRowItems.NativeFieldInfoPtr_banner5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner5");
        BannerRowItems.NativeFieldInfoPtr_banner6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner6");
        BannerRowItems.NativeFieldInfoPtr_banner7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner7");
        BannerRowItems.NativeFieldInfoPtr_banner8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner8");
        BannerRowItems.NativeFieldInfoPtr_banner9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "banner9");
        BannerRowItems.NativeFieldInfoPtr_IsBrushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "IsBrushes");
        BannerRowItems.NativeFieldInfoPtr_startingid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "startingid");
        BannerRowItems.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "profile");
        BannerRowItems.NativeFieldInfoPtr_mapEd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, "mapEd");
        // Method handles are fetched by metadata token rather than by name. They stay valid only
        // while these constants match the token numbering of the loaded assembly.
        BannerRowItems.NativeMethodInfoPtr_Init_Public_Void_Int32_ProfileScript_Boolean_Il2CppReferenceArray_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, 100669741);
        BannerRowItems.NativeMethodInfoPtr_Init2_Public_Void_Int32_MapEditorUI_Boolean_Il2CppReferenceArray_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, 100669742);
        BannerRowItems.NativeMethodInfoPtr_SendSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, 100669743);
        // Only the parameterless constructor below calls this handle.
        BannerRowItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr, 100669744);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper has
    /// a pointer before the native constructor runs on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BannerRowItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannerRowItems>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invokes the native constructor with a null argument array because it takes no
        // parameters. Any exception raised natively comes back through intPtr instead of being
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(BannerRowItems.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
        // A non-zero exception pointer is turned into a managed throw here, so construction does
        // not appear to succeed silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// chained call above reaches the native side through this path.
    /// </summary>
    public BannerRowItems(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a reference field on the native object, so reads and writes go through raw memory
    /// at the field's offset.
    /// </summary>
    public unsafe Image banner0
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with an offset
            // of 24, the field sits 24 bytes past this.Pointer.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner0));
            // The field holds a native object pointer, so one dereference yields the referenced
            // Image's address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is empty and maps to null. Otherwise the pool
            // supplies a managed Image wrapper for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Goes through the GC write barrier instead of a plain store, so the collector sees
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as banner0. The ten banner properties differ only in which field handle
    /// they pass.
    /// </summary>
    public unsafe Image banner1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image banner2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image banner3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner3));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-dereference read, and barrier write, as banner0.
    /// </summary>
    public unsafe Image banner4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner4));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image banner5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner5));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image banner6
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner6));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner6)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as banner0, bound to its own field handle.
    /// </summary>
    public unsafe Image banner7
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner7));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner7)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image banner8
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner8));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner8)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the ten Image fields. It uses the same null-on-zero read and write-barrier write as
    /// banner0.
    /// </summary>
    public unsafe Image banner9
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner9));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_banner9)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so no pool lookup or write barrier is needed. The bool is read and written
    /// directly at its offset.
    /// </summary>
    public unsafe bool IsBrushes
    {
        get
        {
            return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_IsBrushes));
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_IsBrushes)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a 4-byte int at the field offset. Like IsBrushes, it bypasses
    /// the write barrier because it holds no object reference.
    /// </summary>
    public unsafe int startingid
    {
        get
        {
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_startingid));
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_startingid)) = value;
        }
    }

    /// <summary>
    /// Same reference-field scheme as the banners, except the pool wraps the pointer as a
    /// ProfileScript.
    /// </summary>
    public unsafe ProfileScript profile
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_profile));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero yields null, so callers must handle an unset profile.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileScript>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field scheme, with the pool wrapping the pointer as a MapEditorUI.
    /// </summary>
    public unsafe MapEditorUI mapEd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_mapEd));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Like profile, this returns null whenever the native field holds no object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorUI>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Goes through the write barrier for the same reason as the banner setters: the field
            // stores an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BannerRowItems.NativeFieldInfoPtr_mapEd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Readonly handles set only by the static constructor. Each property passes its own handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_banner0;

    private static readonly IntPtr NativeFieldInfoPtr_banner1;

    private static readonly IntPtr NativeFieldInfoPtr_banner2;

    private static readonly IntPtr NativeFieldInfoPtr_banner3;

    private static readonly IntPtr NativeFieldInfoPtr_banner4;

    private static readonly IntPtr NativeFieldInfoPtr_banner5;

    private static readonly IntPtr NativeFieldInfoPtr_banner6;

    private static readonly IntPtr NativeFieldInfoPtr_banner7;

    private static readonly IntPtr NativeFieldInfoPtr_banner8;

    private static readonly IntPtr NativeFieldInfoPtr_banner9;

    /// <summary>
    /// The handle for the bool field, used the same way as the reference-field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsBrushes;

    /// <summary>
    /// The handle for the int field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startingid;

    private static readonly IntPtr NativeFieldInfoPtr_profile;

    private static readonly IntPtr NativeFieldInfoPtr_mapEd;

    /// <summary>
    /// Readonly method handles set once by the static constructor from metadata tokens. They are
    /// passed to il2cpp_runtime_invoke the same way the constructor handle is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_ProfileScript_Boolean_Il2CppReferenceArray_1_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Public_Void_Int32_MapEditorUI_Boolean_Il2CppReferenceArray_1_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_Int32_0;

    /// <summary>
    /// The native constructor handle that the parameterless constructor invokes after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
