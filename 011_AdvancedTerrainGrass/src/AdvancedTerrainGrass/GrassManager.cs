/*
 * Exposes a native runtime class to managed code through handles and raw memory access. The static
 * constructor resolves the class from the named assembly and runs its class initializer. It then
 * looks up one handle per named field and per named method and stores each in a static readonly
 * field. Each method wrapper passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception. Properties read or
 * write the native object's memory at the field's offset, using a GC write barrier for references;
 * static fields are read through il2cpp_field_static_get_value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace AdvancedTerrainGrass
{
    public partial class GrassManager : MonoBehaviour
    {
        /// <summary>
        /// Field handle filled in by the static constructor. The property accessors pass it to
        /// il2cpp_field_get_offset on every read and write to find the byte position of the field
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DrawInEditMode;

        private static readonly IntPtr NativeFieldInfoPtr_FollowCam;

        private static readonly IntPtr NativeFieldInfoPtr_MainCamPos;

        private static readonly IntPtr NativeFieldInfoPtr_MainCamRot;

        private static readonly IntPtr NativeFieldInfoPtr_rtCameraSelection;

        private static readonly IntPtr NativeFieldInfoPtr_rtIngnoreOcclusion;

        private static readonly IntPtr NativeFieldInfoPtr_rtBurstRadius;

        /// <summary>
        /// Handle for a reference-typed field. Its property stores through
        /// il2cpp_gc_wbarrier_set_field instead of a plain pointer write, which the plain byte and
        /// struct fields use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cam;

        private static readonly IntPtr NativeFieldInfoPtr_IngnoreOcclusion;

        private static readonly IntPtr NativeFieldInfoPtr_CamTransform;

        private static readonly IntPtr NativeFieldInfoPtr_showGrid;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr_ProjMat;

        /// <summary>
        /// Handle for a static field. Its property only reads, through
        /// il2cpp_field_static_get_value, because static storage is not reached through an object
        /// pointer plus an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ATGSeed;

        /// <summary>
        /// Also a static field handle, read the same way as ATGSeed; the property has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OneOverInt32MaxVal;

        private static readonly IntPtr NativeFieldInfoPtr_ter;

        private static readonly IntPtr NativeFieldInfoPtr_terData;

        private static readonly IntPtr NativeFieldInfoPtr_SavedTerrainData;

        private static readonly IntPtr NativeFieldInfoPtr_useBurst;

        private static readonly IntPtr NativeFieldInfoPtr_BurstRadius;

        private static readonly IntPtr NativeFieldInfoPtr_CellsPerFrame;

        private static readonly IntPtr NativeFieldInfoPtr_DetailDensity;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentDetailDensity;

        private static readonly IntPtr NativeFieldInfoPtr_usingURP;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainPosition;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainSize;

        private static readonly IntPtr NativeFieldInfoPtr_OneOverTerrainSize;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainDetailSize;

        private static readonly IntPtr NativeFieldInfoPtr_SqrTerrainCullingDist;

        private static readonly IntPtr NativeFieldInfoPtr_ThreadIsRunning;

        private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;

        private static readonly IntPtr NativeFieldInfoPtr_WorkerThreadWait;

        private static readonly IntPtr NativeFieldInfoPtr_MainThreadWait;

        private static readonly IntPtr NativeFieldInfoPtr_wt_cellindexList;

        private static readonly IntPtr NativeFieldInfoPtr_wt_cellindexListCount;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainHeightmapWidth;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainHeightmapHeight;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainHeights;

        private static readonly IntPtr NativeFieldInfoPtr_OneOverHeightmapWidth;

        private static readonly IntPtr NativeFieldInfoPtr_OneOverHeightmapHeight;

        private static readonly IntPtr NativeFieldInfoPtr_TerrainSizeOverHeightmap;

        private static readonly IntPtr NativeFieldInfoPtr_OneOverHeightmapWidthRight;

        private static readonly IntPtr NativeFieldInfoPtr_OneOverHeightmapHeightUp;

        private static readonly IntPtr NativeFieldInfoPtr_CameraSelection;

        private static readonly IntPtr NativeFieldInfoPtr_CameraInWichGrassWillBeDrawn;

        private static readonly IntPtr NativeFieldInfoPtr_CameraLayer;

        private static readonly IntPtr NativeFieldInfoPtr_v_mat;

        private static readonly IntPtr NativeFieldInfoPtr_v_clip;

        private static readonly IntPtr NativeFieldInfoPtr_v_boundsCenter;

        private static readonly IntPtr NativeFieldInfoPtr_v_boundsExtents;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceRotation;

        private static readonly IntPtr NativeFieldInfoPtr_WriteNormalBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_ShadowCastingMode;

        private static readonly IntPtr NativeFieldInfoPtr_MinSize;

        private static readonly IntPtr NativeFieldInfoPtr_MaxSize;

        private static readonly IntPtr NativeFieldInfoPtr_Noise;

        private static readonly IntPtr NativeFieldInfoPtr_LayerToMergeWith;

        private static readonly IntPtr NativeFieldInfoPtr_DoSoftMerge;

        private static readonly IntPtr NativeFieldInfoPtr_SoftlyMergedLayers;

        private static readonly IntPtr NativeFieldInfoPtr_rtUseCompute;

        private static readonly IntPtr NativeFieldInfoPtr_UseCompute;

        private static readonly IntPtr NativeFieldInfoPtr_GrassInstanceSize;

        private static readonly IntPtr NativeFieldInfoPtr_NumberOfFinalLayers;

        private static readonly IntPtr NativeFieldInfoPtr_FinalLayersIndices;

        private static readonly IntPtr NativeFieldInfoPtr_args;

        private static readonly IntPtr NativeFieldInfoPtr_MergedCellcontentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_argsBuffer;

        /// <summary>
        /// Method handle filled in by the static constructor. The matching wrapper passes it to
        /// il2cpp_runtime_invoke; a zero handle would mean the lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGrass_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// The only method handle here looked up with a System.Single return type and used with a
        /// zero instance pointer, because the wrapper is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetATGRandomNext_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCellsFast_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCells_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BurstInit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawGrass_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCellContentOnThread_Private_Void_0;

        /// <summary>
        /// Handle for the native instance constructor, which the parameterless managed constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member, as the language guarantees for static
        /// constructors, so every handle is ready before any wrapper or accessor reads it.
        /// </summary>
        static GrassManager()
        {
            // Each later lookup takes this class pointer, so it has to be stored first. The
            // assembly, namespace and class strings must match the native class exactly.
            Il2CppClassPointerStore<GrassManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("grassAssembly.dll", "AdvancedTerrainGrass", "GrassManager");
            // Runs the native class's static initialization before any field is touched, so static
            // fields such as ATGSeed hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassManager>.NativeClassPtr);
            // Each field is found by its exact native name. Spellings such as IngnoreOcclusion and
            // CameraInWichGrassWillBeDrawn are part of that name, so renaming a managed property
            // must leave these strings unchanged.
            NativeFieldInfoPtr_DrawInEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "DrawInEditMode");
            NativeFieldInfoPtr_FollowCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "FollowCam");
            NativeFieldInfoPtr_MainCamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MainCamPos");
            NativeFieldInfoPtr_MainCamRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MainCamRot");
            NativeFieldInfoPtr_rtCameraSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "rtCameraSelection");
            NativeFieldInfoPtr_rtIngnoreOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "rtIngnoreOcclusion");
            NativeFieldInfoPtr_rtBurstRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "rtBurstRadius");
            NativeFieldInfoPtr_Cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "Cam");
            NativeFieldInfoPtr_IngnoreOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "IngnoreOcclusion");
            NativeFieldInfoPtr_CamTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CamTransform");
            NativeFieldInfoPtr_showGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "showGrid");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "go");
            NativeFieldInfoPtr_ProjMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "ProjMat");
            NativeFieldInfoPtr_ATGSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "ATGSeed");
            NativeFieldInfoPtr_OneOverInt32MaxVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverInt32MaxVal");
            NativeFieldInfoPtr_ter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "ter");
            NativeFieldInfoPtr_terData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "terData");
            NativeFieldInfoPtr_SavedTerrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "SavedTerrainData");
            NativeFieldInfoPtr_useBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "useBurst");
            NativeFieldInfoPtr_BurstRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "BurstRadius");
            NativeFieldInfoPtr_CellsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CellsPerFrame");
            NativeFieldInfoPtr_DetailDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "DetailDensity");
            NativeFieldInfoPtr_CurrentDetailDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CurrentDetailDensity");
            NativeFieldInfoPtr_usingURP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "usingURP");
            NativeFieldInfoPtr_TerrainPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainPosition");
            NativeFieldInfoPtr_TerrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainSize");
            NativeFieldInfoPtr_OneOverTerrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverTerrainSize");
            NativeFieldInfoPtr_TerrainDetailSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainDetailSize");
            NativeFieldInfoPtr_SqrTerrainCullingDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "SqrTerrainCullingDist");
            NativeFieldInfoPtr_ThreadIsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "ThreadIsRunning");
            NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "WorkerThread");
            NativeFieldInfoPtr_WorkerThreadWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "WorkerThreadWait");
            NativeFieldInfoPtr_MainThreadWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MainThreadWait");
            NativeFieldInfoPtr_wt_cellindexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "wt_cellindexList");
            NativeFieldInfoPtr_wt_cellindexListCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "wt_cellindexListCount");
            NativeFieldInfoPtr_TerrainHeightmapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainHeightmapWidth");
            NativeFieldInfoPtr_TerrainHeightmapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainHeightmapHeight");
            NativeFieldInfoPtr_TerrainHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainHeights");
            NativeFieldInfoPtr_OneOverHeightmapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverHeightmapWidth");
            NativeFieldInfoPtr_OneOverHeightmapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverHeightmapHeight");
            NativeFieldInfoPtr_TerrainSizeOverHeightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "TerrainSizeOverHeightmap");
            NativeFieldInfoPtr_OneOverHeightmapWidthRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverHeightmapWidthRight");
            NativeFieldInfoPtr_OneOverHeightmapHeightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "OneOverHeightmapHeightUp");
            NativeFieldInfoPtr_CameraSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CameraSelection");
            NativeFieldInfoPtr_CameraInWichGrassWillBeDrawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CameraInWichGrassWillBeDrawn");
            NativeFieldInfoPtr_CameraLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "CameraLayer");
            NativeFieldInfoPtr_v_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "v_mat");
            NativeFieldInfoPtr_v_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "v_clip");
            NativeFieldInfoPtr_v_boundsCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "v_boundsCenter");
            NativeFieldInfoPtr_v_boundsExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "v_boundsExtents");
            NativeFieldInfoPtr_InstanceRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "InstanceRotation");
            NativeFieldInfoPtr_WriteNormalBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "WriteNormalBuffer");
            NativeFieldInfoPtr_ShadowCastingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "ShadowCastingMode");
            NativeFieldInfoPtr_MinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MinSize");
            NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MaxSize");
            NativeFieldInfoPtr_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "Noise");
            NativeFieldInfoPtr_LayerToMergeWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "LayerToMergeWith");
            NativeFieldInfoPtr_DoSoftMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "DoSoftMerge");
            NativeFieldInfoPtr_SoftlyMergedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "SoftlyMergedLayers");
            NativeFieldInfoPtr_rtUseCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "rtUseCompute");
            NativeFieldInfoPtr_UseCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "UseCompute");
            NativeFieldInfoPtr_GrassInstanceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "GrassInstanceSize");
            NativeFieldInfoPtr_NumberOfFinalLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "NumberOfFinalLayers");
            NativeFieldInfoPtr_FinalLayersIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "FinalLayersIndices");
            NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "args");
            NativeFieldInfoPtr_MergedCellcontentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "MergedCellcontentsBuffer");
            NativeFieldInfoPtr_argsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, "argsBuffer");
            // Methods are found by name and return type name. The false argument asks for a
            // non-generic method, and no parameter type names follow, so each lookup matches a
            // method that takes no arguments.
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "Cleanup", "System.Void");
            NativeMethodInfoPtr_UpdateGrass_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "UpdateGrass", "System.Void");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "LateUpdate", "System.Void");
            // Asks for System.Single, unlike the other lookups, which all ask for System.Void; the
            // wrapper unboxes its result as a float.
            NativeMethodInfoPtr_GetATGRandomNext_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "GetATGRandomNext", "System.Single");
            NativeMethodInfoPtr_InitCellsFast_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "InitCellsFast", "System.Void");
            NativeMethodInfoPtr_InitCells_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "InitCells", "System.Void");
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "Init", "System.Void");
            NativeMethodInfoPtr_BurstInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "BurstInit", "System.Void");
            NativeMethodInfoPtr_DrawGrass_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "DrawGrass", "System.Void");
            NativeMethodInfoPtr_InitCellContentOnThread_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, "InitCellContentOnThread", "System.Void");
            // ".ctor" is the native instance constructor name; it is called on an already
            // allocated object, not used to allocate one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrassManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Forwards to the native Cleanup on this object. The wrapper checks no state first, so
        /// repeat calls or calls after other teardown reach the native body unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1319665, RefRangeEnd = 1319667, XrefRangeStart = 1319643, XrefRangeEnd = 1319665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cleanup()
        {
            // Starts at zero so that only a value set by the native call counts as a thrown
            // exception.
            IntPtr exception = IntPtr.Zero;
            // The NotNull conversion rejects a wrapper whose native pointer is zero rather than
            // invoking with a null instance. The null argument array matches the zero-argument
            // method.
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero native exception pointer into a managed exception; when the pointer
            // stays zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native UpdateGrass on this object with no arguments, following the same
        /// invoke, then rethrow steps as Cleanup.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGrass()
        {
            // Reset before each call, so an exception from an earlier call is never rethrown.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_UpdateGrass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native OnEnable. Calling it from managed code runs the native body
        /// directly, on top of any call the engine makes itself when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319667, XrefRangeEnd = 1319673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native OnDisable, forwarded the same way; nothing here stops it running
        /// twice if both the engine and managed code call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319673, XrefRangeEnd = 1319679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native OnDestroy. The object must still have a native pointer, or the
        /// NotNull conversion fails before any invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319679, XrefRangeEnd = 1319685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native LateUpdate, forwarded with this object's pointer and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319685, XrefRangeEnd = 1319691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static wrapper that returns the float produced by the native GetATGRandomNext. No
        /// instance is involved, so it can be called without a GrassManager object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319691, XrefRangeEnd = 1319696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetATGRandomNext()
        {
            // Holds any native exception; it is checked before the return value is touched.
            IntPtr exception = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance because the native method is static. The returned
            // pointer is a boxed value, not the float itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_GetATGRandomNext_Public_Static_Single_0, IntPtr.Zero, null, out exception);
            // If the native call threw, the exception is raised here and the unbox below never
            // runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and copies out its float payload. For example, a boxed
            // 0.25 comes back as the float 0.25.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitCellsFast. The wrapper checks nothing about Init, InitCells
        /// or BurstInit having run, so the caller is responsible for any order they require.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319819, RefRangeEnd = 1319820, XrefRangeStart = 1319781, XrefRangeEnd = 1319819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCellsFast()
        {
            // Same invoke pattern as the other instance wrappers: zeroed exception slot, call,
            // then rethrow.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_InitCellsFast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitCells with no arguments. Whether it or InitCellsFast should
        /// be used is not decided in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319910, RefRangeEnd = 1319911, XrefRangeStart = 1319820, XrefRangeEnd = 1319910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCells()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_InitCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Init on this object. Native fields that Init sets, such as ter,
        /// can be read back afterwards through the properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1320194, RefRangeEnd = 1320195, XrefRangeStart = 1319911, XrefRangeEnd = 1320194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native BurstInit. Like the others, it passes no arguments, so any radius
        /// or settings it uses come from the object's fields.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1320229, RefRangeEnd = 1320232, XrefRangeStart = 1320195, XrefRangeEnd = 1320229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BurstInit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_BurstInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native DrawGrass; the exception check runs after the call returns, on
        /// whichever thread made the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1320286, RefRangeEnd = 1320287, XrefRangeStart = 1320238, XrefRangeEnd = 1320286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawGrass()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_DrawGrass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitCellContentOnThread. The wrapper does not switch threads; the
        /// native body runs on the calling thread.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320291, XrefRangeEnd = 1320301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCellContentOnThread()
        {
            // Cleared per call, as in every wrapper, so each rethrow reflects only this invoke.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr_InitCellContentOnThread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it to this wrapper through the
        /// pointer constructor, then runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320360, XrefRangeEnd = 1320394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GrassManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassManager>.NativeClassPtr))
        {
            // At this point the base constructor has already stored the new object's pointer, so
            // the NotNull conversion below succeeds.
            IntPtr exception = IntPtr.Zero;
            // Runs the native .ctor only after allocation; il2cpp_object_new alone leaves fields
            // at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(GrassManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool.Get relies on this shape when it hands back the Camera, Terrain or
        /// other wrappers from reference fields.
        /// </summary>
        public GrassManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A bool stored as one byte in the native object. Any nonzero byte reads as true, and
        /// writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool DrawInEditMode
        {
            get
            {
                // Reads only one byte at the field offset; for example, a stored byte of 2 still
                // reads as true.
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_DrawInEditMode)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_DrawInEditMode)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte bool layout as DrawInEditMode, at its own offset.
        /// </summary>
        public unsafe bool FollowCam
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_FollowCam)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_FollowCam)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A Vector3 read and written as a whole struct at the field offset. Because the getter
        /// returns a copy, changing x on the result changes nothing native; assign a full Vector3
        /// to store.
        /// </summary>
        public unsafe Vector3 MainCamPos
        {
            get
            {
                // Copies the twelve bytes of three floats straight out of native memory; no
                // conversion takes place.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_MainCamPos));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_MainCamPos)) = value;
            }
        }

        /// <summary>
        /// Also stored as a Vector3 struct, with the same copy-on-read rule: modify a local copy,
        /// then assign it back.
        /// </summary>
        public unsafe Vector3 MainCamRot
        {
            get
            {
                // The raw field is reinterpreted directly, so its native layout must be three
                // consecutive floats.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_MainCamRot));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_MainCamRot)) = value;
            }
        }

        /// <summary>
        /// An enum field read by reinterpreting memory as GrassCameras. The managed enum's
        /// underlying size and values must match the native ones, or reads and writes land on wrong
        /// bytes.
        /// </summary>
        public unsafe GrassCameras rtCameraSelection
        {
            get
            {
                // Any number stored natively comes back as that GrassCameras value, even one with
                // no named member.
                return *(GrassCameras*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtCameraSelection));
            }
            set
            {
                *(GrassCameras*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtCameraSelection)) = value;
            }
        }

        /// <summary>
        /// One-byte bool with the same nonzero-is-true rule; the misspelled native name is kept as
        /// it stands.
        /// </summary>
        public unsafe bool rtIngnoreOcclusion
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtIngnoreOcclusion)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtIngnoreOcclusion)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A float read and written in place at its offset, with no range check: negative or NaN
        /// values are stored as given.
        /// </summary>
        public unsafe float rtBurstRadius
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtBurstRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_rtBurstRadius)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a Camera. The getter maps a zero pointer to null and otherwise
        /// returns a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Camera Cam
        {
            get
            {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_Cam));
                // Returns null instead of wrapping a zero pointer, so callers can test the result
                // against null.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(valuePointer);
            }
            set
            {
                // The owning object's pointer, needed both to compute the field address and for
                // the write barrier call.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_Cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool with the same layout as rtIngnoreOcclusion, stored at its own offset.
        /// </summary>
        public unsafe bool IngnoreOcclusion
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_IngnoreOcclusion)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_IngnoreOcclusion)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A Transform reference handled like Cam: null for a zero pointer, otherwise a pooled
        /// wrapper.
        /// </summary>
        public unsafe Transform CamTransform
        {
            get
            {
                // Reads the raw reference pointer from the field; it does not check whether the
                // engine object behind it has been destroyed.
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_CamTransform));
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in Cam; passing null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_CamTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool, read as nonzero and written as 1 or 0.
        /// </summary>
        public unsafe bool showGrid
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_showGrid)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_showGrid)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A GameObject reference field, read and written with the same null mapping and write
        /// barrier as Cam.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_go));
                // A zero field value yields null rather than a wrapper.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Material reference field, handled like the other reference properties.
        /// </summary>
        public unsafe Material ProjMat
        {
            get
            {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_ProjMat));
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store is used here too, so a Material assigned from managed code is
                // seen by the collector as referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_ProjMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static property. The value is copied out of the native static field into a
        /// local on every read, so later native changes show up on the next read.
        /// </summary>
        public unsafe static uint ATGSeed
        {
            get
            {
                uint result;
                // il2cpp_field_static_get_value writes the field's bytes into result, so the
                // local's type has to match the native uint.
                IL2CPP.il2cpp_field_static_get_value(GrassManager.NativeFieldInfoPtr_ATGSeed, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Read-only static float, fetched fresh on each access in the same way as ATGSeed.
        /// </summary>
        public unsafe static float OneOverInt32MaxVal
        {
            get
            {
                float result;
                // Copies four bytes into result; no setter exists, so managed code cannot change
                // this value through the wrapper.
                IL2CPP.il2cpp_field_static_get_value(GrassManager.NativeFieldInfoPtr_OneOverInt32MaxVal, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// A Terrain reference field with the same access pattern: null for zero, otherwise a
        /// pooled wrapper, and a write-barrier store on set.
        /// </summary>
        public unsafe Terrain ter
        {
            get
            {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_ter));
                // Il2CppObjectPool.Get may return a wrapper object other than the one that was
                // assigned, so compare terrains by their native pointers, not by reference.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Terrain>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer; the next get returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GrassManager.NativeFieldInfoPtr_ter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
