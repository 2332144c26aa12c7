/*
 * Exposes static terrain export and serialization routines of a native IL2CPP class to managed
 * code. The static constructor runs before any member is used and fills every pointer field: it
 * resolves the class, initializes it, and then looks up the static field and each method. Each
 * wrapper packs its arguments into a stack array of native pointers, invokes the resolved method
 * with no instance, and rethrows any native exception before returning. Results that are native
 * objects are wrapped through the interop object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe class TerrainExporter : MonoBehaviour
{
    /// <summary>
    /// Reads the native static field on every access, so the value follows changes made on the
    /// native side. Nothing is cached in managed code.
    /// </summary>
    public static int MaxMapByteSize
    {
        get
        {
            int value;
            // The runtime copies the field's value into the local through its address, using the
            // field handle found in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMapByteSize, &value);
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1814, RefRangeEnd = 1815, XrefRangeStart = 1784, XrefRangeEnd = 1814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExportRawHeightmap(Terrain terrain, string pathToRaw)
    {
        IntPtr exception;
        // Argument order must match the native signature: slot 0 holds the terrain's native
        // pointer and slot 1 holds a native string built from the path.
        void** param_ptrs = stackalloc void*[2];
        param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrain);
        // The managed string is converted to a native string before the call, because the native
        // method takes an IL2CPP string, not a managed one.
        param_ptrs[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pathToRaw);
        // The method is static, so the instance pointer is zero. The return value is ignored
        // because the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportRawHeightmap_Public_Static_Void_Terrain_String_0, IntPtr.Zero, param_ptrs, out exception);
        // A nonzero exception pointer from the call is raised here as a managed exception, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815, XrefRangeEnd = 1857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExportEXRHeightmap(Terrain terrain, string pathToRaw)
    {
        IntPtr exception;
        void** param_ptrs = stackalloc void*[2];
        param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrain);
        param_ptrs[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pathToRaw);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportEXRHeightmap_Public_Static_Void_Terrain_String_0, IntPtr.Zero, param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1904, RefRangeEnd = 1905, XrefRangeStart = 1857, XrefRangeEnd = 1904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExportPNGSplatmap(Terrain terrain, string pathToPNG)
    {
        IntPtr exception;
        void** param_ptrs = stackalloc void*[2];
        param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrain);
        param_ptrs[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pathToPNG);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportPNGSplatmap_Public_Static_Void_Terrain_String_0, IntPtr.Zero, param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2921, RefRangeEnd = 2923, XrefRangeStart = 2440, XrefRangeEnd = 2921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> SerializeSceneFile(TerrainJson blueprint)
    {
        IntPtr exception;
        void** param_ptrs = stackalloc void*[1];
        param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blueprint);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeSceneFile_Public_Static_Il2CppStructArray_1_Byte_TerrainJson_0, IntPtr.Zero, param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result skips the pool and yields null, not a wrapper around nothing. Any other
        // pointer is handed to the object pool, which returns the managed wrapper for that native
        // array.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2923, XrefRangeEnd = 2942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> ToDictionary(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> bytesList)
    {
        IntPtr exception;
        void** param_ptrs = stackalloc void*[1];
        param_ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytesList);
        // The list is passed by its native pointer, so its contents are read on the native side
        // and are not copied here.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDictionary_Private_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_List_1_Il2CppStructArray_1_Byte_0, IntPtr.Zero, param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(ret);
    }

    /// <summary>
    /// Field handle read by MaxMapByteSize. The static constructor resolves it by name before any
    /// read can happen.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxMapByteSize;

    /// <summary>
    /// Method handles like this one are resolved once in the static constructor and reused on every
    /// call to their wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExportRawHeightmap_Public_Static_Void_Terrain_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportEXRHeightmap_Public_Static_Void_Terrain_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportPNGSplatmap_Public_Static_Void_Terrain_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_Terrain_MetaData_String_List_1_GameObjectJson_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerExport_Public_Static_Void_Terrain_Int32_Boolean_CampaignSaveFile_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_TerrainJson_Terrain_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportRandomMap_Public_Static_Il2CppStructArray_1_Byte_Terrain_Int32_Preset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportRandomMap_Public_Static_Il2CppStructArray_1_Byte_Terrain_RandomMapNumbers_List_1_SceneProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSceneFile_Public_Static_Il2CppStructArray_1_Byte_TerrainJson_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Private_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_List_1_Il2CppStructArray_1_Byte_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainExporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is empty.
        void** param_ptrs = stackalloc void*[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TerrainExporter()
    {
        // Looks up the class by assembly, empty namespace and name. This lookup must come first,
        // because every lookup below takes this class pointer.
        Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainExporter");
        // Initializes the native class so that its static initializer has run before
        // MaxMapByteSize is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr);

        // The field is found by name, while every method below is found by metadata token within
        // this class.
        NativeFieldInfoPtr_MaxMapByteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, "MaxMapByteSize");
        NativeMethodInfoPtr_ExportRawHeightmap_Public_Static_Void_Terrain_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_ExportEXRHeightmap_Public_Static_Void_Terrain_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_ExportPNGSplatmap_Public_Static_Void_Terrain_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_Export_Public_Static_Void_Terrain_MetaData_String_List_1_GameObjectJson_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_ServerExport_Public_Static_Void_Terrain_Int32_Boolean_CampaignSaveFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_Export_Public_Static_TerrainJson_Terrain_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_ExportRandomMap_Public_Static_Il2CppStructArray_1_Byte_Terrain_Int32_Preset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_ExportRandomMap_Public_Static_Il2CppStructArray_1_Byte_Terrain_RandomMapNumbers_List_1_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_SerializeSceneFile_Public_Static_Il2CppStructArray_1_Byte_TerrainJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_ToDictionary_Private_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_List_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExporter>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Adopts an existing native object without allocating anything or running its native
    /// constructor. The parameterless constructor relies on this constructor to wrap the object it
    /// has just allocated.
    /// </summary>
    public TerrainExporter(IntPtr pointer) : base(pointer)
    {
    }
}
