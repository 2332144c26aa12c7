/*
 * Lets managed code call a MapImporter class that lives in the Il2Cpp runtime. The static
 * constructor resolves the native class and its method handles once. Each wrapper then packs its
 * arguments as native pointers, invokes the matching handle through il2cpp_runtime_invoke, and
 * turns any native exception into a managed one. ImportSplatmaps passes a texture and a terrain
 * and returns nothing, while ImportGameObjects passes a list and wraps the returned native array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MapImporter : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1554, RefRangeEnd = 1555, XrefRangeStart = 1538, XrefRangeEnd = 1554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ImportSplatmaps(Texture2D importTexture, Terrain terrain)
    {
        // One slot per parameter, in declaration order, because the native method reads its
        // arguments by position, so swapping them would hand the terrain over where the texture is
        // expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(importTexture);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
        IntPtr num;
        // The method is static, so the instance pointer is IntPtr.Zero, and num receives the
        // native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(MapImporter.NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Void_Texture2D_Terrain_0, IntPtr.Zero, (void**)args, out num);
        // This check has to follow the invoke so that a native failure surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1555, XrefRangeEnd = 1708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<SceneProp> ImportGameObjects(List<TerrainJson.GameObjectJson> theGos)
    {
        // A single slot holds the pointer to the native list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(theGos);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapImporter.NativeMethodInfoPtr_ImportGameObjects_Public_Static_Il2CppReferenceArray_1_SceneProp_List_1_GameObjectJson_0, IntPtr.Zero, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the object pool supplies a managed wrapper around
        // the native array.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(intPtr2);
    }

    static MapImporter()
    {
        // Looks up the native class by assembly, empty namespace and class name, and every handle
        // lookup below depends on this pointer, so it must run first.
        Il2CppClassPointerStore<MapImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapImporter");
        // Runs the native class initializer before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapImporter>.NativeClassPtr);
        // Each handle is fetched by metadata token, and the field names spell out the signature of
        // each overload, so that overloads sharing a name stay distinct.
        MapImporter.NativeMethodInfoPtr_ImportHeightmap_Public_Static_Void_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663365);
        MapImporter.NativeMethodInfoPtr_ImportHeightmap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663366);
        MapImporter.NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663367);
        MapImporter.NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Texture2D_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663368);
        MapImporter.NativeMethodInfoPtr_ImportDetailMaps_Public_Static_Void_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663369);
        MapImporter.NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Void_Texture2D_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663370);
        MapImporter.NativeMethodInfoPtr_ImportGameObjects_Public_Static_Il2CppReferenceArray_1_SceneProp_List_1_GameObjectJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663371);
        MapImporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapImporter>.NativeClassPtr, 100663372);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapImporter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapImporter>.NativeClassPtr))
    {
        IntPtr num;
        // Allocation and the binding of this wrapper happen in the chained pointer constructor, so
        // this call only runs the native constructor on the new object.
        IL2CPP.il2cpp_runtime_invoke(MapImporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for instance when
    /// the pool rebuilds a wrapper from a pointer.
    /// </summary>
    public MapImporter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned once in the static constructor and read-only afterwards, and the wrappers pass it
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ImportHeightmap_Public_Static_Void_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportHeightmap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Texture2D_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportDetailMaps_Public_Static_Void_Il2CppStructArray_1_Byte_Terrain_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportSplatmaps_Public_Static_Void_Texture2D_Terrain_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportGameObjects_Public_Static_Il2CppReferenceArray_1_SceneProp_List_1_GameObjectJson_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
