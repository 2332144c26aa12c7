/*
 * Gives managed code access to two native IL2CPP objects: a campaign save that holds a key info
 * object and an array of tile records, and the tile record type itself. Each static constructor
 * looks up its class and stores the native field and method handles in static fields. Each
 * property then finds its field at the wrapper's Pointer plus the field's runtime offset.
 * Reference fields are written through the GC write barrier, while int and bool fields are written
 * in place. Import, Export and the default constructors run native code through
 * il2cpp_runtime_invoke, and any native exception is thrown again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CampaignSaveFile : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access, so no offset is cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyInfo;
    private static readonly IntPtr NativeFieldInfoPtr_TileInfo;
    /// <summary>
    /// Native method handles looked up by metadata token, not by name. The static constructor must
    /// have filled them before Import, Export or the default constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_CampaignSaveFile_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CampKeyInfo keyInfo
    {
        get
        {
            // Reads the pointer-sized value stored at the object's base address plus the field
            // offset. For example, an offset of 16 on a 64-bit process reads 8 bytes at Pointer +
            // 16.
            IntPtr fieldValue = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyInfo));
            // A zero native pointer becomes null. Otherwise the object pool supplies a CampKeyInfo
            // wrapper for that native address.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampKeyInfo>(fieldValue);
        }
        // Goes through the write barrier rather than a raw store, so the garbage collector sees
        // the new reference held by this object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    public unsafe Il2CppReferenceArray<SavedTileInfo> TileInfo
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileInfo));
            // Same null mapping as keyInfo, but the pool returns a reference-array wrapper, so its
            // elements are reached as SavedTileInfo wrappers.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SavedTileInfo>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183122, RefRangeEnd = 183123, XrefRangeStart = 183081, XrefRangeEnd = 183122, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public static unsafe void Import(string pathToJson)
    {
        // Argument buffer with one slot on the stack. The managed path is turned into a new native
        // string before the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(pathToJson);
        IntPtr exception = IntPtr.Zero;
        // The instance argument is zero because the native Import is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Static_Void_String_0, (IntPtr)0, (void**)args, out exception);
        // If the native call stored an exception, it is thrown here as a managed exception.
        // Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183157, RefRangeEnd = 183159, XrefRangeStart = 183123, XrefRangeEnd = 183157, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public static unsafe void Export(CampaignSaveFile blueprint)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)blueprint);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_CampaignSaveFile_0, (IntPtr)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183166, RefRangeEnd = 183171, XrefRangeStart = 183159, XrefRangeEnd = 183166, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe CampaignSaveFile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The NotNull conversion is used because `this` was just allocated. There are no
        // arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. Its fields keep
    /// whatever state the native side gave them.
    /// </summary>
    public CampaignSaveFile(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static CampaignSaveFile()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. The class is
        // initialised before any field or method handle is requested.
        Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignSaveFile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr);
        NativeFieldInfoPtr_keyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr, "keyInfo");
        NativeFieldInfoPtr_TileInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr, "TileInfo");
        // Each handle comes from a fixed metadata token. If the token does not match the loaded
        // assembly, the later invoke uses the wrong or a missing method.
        NativeMethodInfoPtr_Import_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr, 100667978);
        NativeMethodInfoPtr_Export_Public_Static_Void_CampaignSaveFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr, 100667979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveFile>.NativeClassPtr, 100667980);
    }
}

/// <summary>
/// Per-tile record held in CampaignSaveFile.TileInfo. It mixes int, bool and string fields, and
/// each kind is read differently.
/// </summary>
public class SavedTileInfo : Il2CppSystem.Object
{
    /// <summary>
    /// One native field handle per property. All of them are filled in the static constructor
    /// before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TileId;
    private static readonly IntPtr NativeFieldInfoPtr_TeamOwner;
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    private static readonly IntPtr NativeFieldInfoPtr_InternalMapName;
    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
    private static readonly IntPtr NativeFieldInfoPtr_InternalMapIndex;
    private static readonly IntPtr NativeFieldInfoPtr_TimesPlayed;
    private static readonly IntPtr NativeFieldInfoPtr_RanMapName;
    private static readonly IntPtr NativeFieldInfoPtr_Custom;
    private static readonly IntPtr NativeFieldInfoPtr_Replaced;
    private static readonly IntPtr NativeFieldInfoPtr_ReplacePath;
    private static readonly IntPtr NativeFieldInfoPtr_PictureId;
    private static readonly IntPtr NativeFieldInfoPtr_T1F1;
    private static readonly IntPtr NativeFieldInfoPtr_T1F2;
    private static readonly IntPtr NativeFieldInfoPtr_T2F1;
    private static readonly IntPtr NativeFieldInfoPtr_T2F2;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int TileId
    {
        // An int is a value field, so it is read and written directly at Pointer + offset with no
        // write barrier.
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileId));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileId)) = value;
    }

    public unsafe int TeamOwner
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner)) = value;
    }

    public unsafe string MapName
    {
        // Each get converts the native string at the field into a new managed string. Changing the
        // returned string does not change the native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)));
        // Each set allocates a new native string and stores it through the write barrier. The
        // object then points at that copy, not at the caller's managed string.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string InternalMapName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapName), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int MapIndex
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)) = value;
    }

    public unsafe int InternalMapIndex
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapIndex));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapIndex)) = value;
    }

    public unsafe int TimesPlayed
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesPlayed));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesPlayed)) = value;
    }

    /// <summary>
    /// Holds an int despite its name, read and written in place like TileId.
    /// </summary>
    public unsafe int RanMapName
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMapName));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMapName)) = value;
    }

    public unsafe bool Custom
    {
        // Reads a single byte as a C# bool at the field's offset. Writing stores that one byte in
        // place.
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom)) = value;
    }

    public unsafe bool Replaced
    {
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replaced));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replaced)) = value;
    }

    public unsafe string ReplacePath
    {
        // Same conversion as MapName: each get builds a fresh managed copy of the native string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePath)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePath), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int PictureId
    {
        get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId));
        set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId)) = value;
    }

    /// <summary>
    /// T1F1, T1F2, T2F1 and T2F2 share the bool pattern of Custom: one byte read or written in
    /// place at their own offsets.
    /// </summary>
    public unsafe bool T1F1
    {
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)) = value;
    }

    public unsafe bool T1F2
    {
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)) = value;
    }

    public unsafe bool T2F1
    {
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)) = value;
    }

    public unsafe bool T2F2
    {
        get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2));
        set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183175, RefRangeEnd = 183177, XrefRangeStart = 183171, XrefRangeEnd = 183175, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe SavedTileInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the newly allocated object and throws any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for existing native pointers, such as array elements from TileInfo. No native
    /// constructor runs.
    /// </summary>
    public SavedTileInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SavedTileInfo()
    {
        // The class is found and initialised before the sixteen field handles below are looked up.
        Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedTileInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr);
        NativeFieldInfoPtr_TileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "TileId");
        NativeFieldInfoPtr_TeamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "TeamOwner");
        NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "MapName");
        NativeFieldInfoPtr_InternalMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "InternalMapName");
        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "MapIndex");
        NativeFieldInfoPtr_InternalMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "InternalMapIndex");
        NativeFieldInfoPtr_TimesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "TimesPlayed");
        NativeFieldInfoPtr_RanMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "RanMapName");
        NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "Custom");
        NativeFieldInfoPtr_Replaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "Replaced");
        NativeFieldInfoPtr_ReplacePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "ReplacePath");
        NativeFieldInfoPtr_PictureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "PictureId");
        NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "T1F1");
        NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "T1F2");
        NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "T2F1");
        NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, "T2F2");
        // The constructor is the only method handle this type needs, because every property
        // reaches its field directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedTileInfo>.NativeClassPtr, 100667981);
    }
}
