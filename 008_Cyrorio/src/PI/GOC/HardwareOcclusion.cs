/*
 * Wraps a native runtime class that handles occlusion work for renderers so managed code can call
 * its methods and reach its fields. The static constructor resolves a set of handles once: the
 * class by assembly, namespace and name, the fields by name, and the methods by metadata token.
 * Each method wrapper passes its method handle, the native instance pointer and any boxed
 * arguments to il2cpp_runtime_invoke, then rethrows any reported native exception as a managed one
 * before it touches the result. Each property finds its field at the runtime offset given by the
 * field handle. Reference values are stored through the garbage collector's write barrier, and
 * static fields go through the runtime's static-field accessors. Apart from these cached handles
 * the class keeps no managed state of its own, and a zero native pointer comes back as null
 * everywhere.
 */
using System;
using UnityEngine.Rendering;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace PI.GOC
{
    /// <summary>
    /// Derives from the MonoBehaviour wrapper, so every instance is bound to one native object
    /// pointer held by the base class, and each member below works against that pointer.
    /// </summary>
    public class HardwareOcclusion : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled in by the static constructor. Instance properties pass them to
        /// il2cpp_field_get_offset on every access to find the field inside the native object. The
        /// two static properties pass them to the static get and set calls instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HardwareOcclusionShader;
        private static readonly nint NativeFieldInfoPtr_LookupDelay;
        private static readonly nint NativeFieldInfoPtr_CullingDelay;
        private static readonly nint NativeFieldInfoPtr_debug;
        private static readonly nint NativeFieldInfoPtr_boundingBoxOffset;
        private static readonly nint NativeFieldInfoPtr_cullShadowCasters;
        private static readonly nint NativeFieldInfoPtr_OccluderMask;
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__targetsLastIndex;
        private static readonly nint NativeFieldInfoPtr__Targets;
        private static readonly nint NativeFieldInfoPtr__IsEnabled;
        private static readonly nint NativeFieldInfoPtr__TargetsParent;
        private static readonly nint NativeFieldInfoPtr__Material;
        private static readonly nint NativeFieldInfoPtr__VertexBuffer;
        private static readonly nint NativeFieldInfoPtr__InstanceBuffer;
        private static readonly nint NativeFieldInfoPtr__Instances;
        private static readonly nint NativeFieldInfoPtr__InstancesDelay;
        private static readonly nint NativeFieldInfoPtr__verticesLastIndex;
        private static readonly nint NativeFieldInfoPtr__Vertices;
        private static readonly nint NativeFieldInfoPtr_invalidatedRequest;
        private static readonly nint NativeFieldInfoPtr_isOccluding;
        private static readonly nint NativeFieldInfoPtr_isRendering;
        private static readonly nint NativeFieldInfoPtr_isInit;
        private static readonly nint NativeFieldInfoPtr__DebugId;
        private static readonly nint NativeFieldInfoPtr__ColorMaskId;
        private static readonly nint NativeFieldInfoPtr_consttriangles;
        /// <summary>
        /// Method handles filled in by the static constructor from metadata tokens. Each one is the
        /// first argument of il2cpp_runtime_invoke in its wrapper, so each token must name the
        /// matching method in the loaded assembly or the wrapper runs a different method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_HardwareOcclusion_0;
        private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HardwareOcclusion_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryRefreshOccluderMaskFromMainCamera_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_Scene_0;
        private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPostRender_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAsyncGPUReadbackRequestData_Private_Void_AsyncGPUReadbackRequest_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateBuffers_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResizeBuffers_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UploadBuffers_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRenderer_Public_Int32_MeshRenderer_Boolean_HardwareOcclusionComponent_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRenderer_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetVertices_Private_Il2CppStructArray_1_Vector3_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Private_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteAabbVertices_Private_Void_Transform_Bounds_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateAABB_Private_Il2CppStructArray_1_Vector4_Transform_Bounds_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateOcclusionMeshWithStats_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateOcclusionMesh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateMap_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ArrayState_Private_Boolean_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ArrayCopy_Private_Void_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of the type is used. Order matters here: the class pointer
        /// must be stored first because every later field and method lookup takes it as input.
        /// </summary>
        static HardwareOcclusion()
        {
            // Finds the native class from the assembly file name, the namespace and the class
            // name. The pointer is stored in the shared per-type store, where the parameterless
            // constructor and the nested BBox type also read it.
            Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PI.GOC", "HardwareOcclusion");
            // Runs the native class's static initialisation before any field is read. Without it,
            // static fields such as the Instance backing field and consttriangles could be read
            // before they hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr);
            // Field lookups go by exact native name, so each string must match the native field
            // name character for character, including the angle-bracket form used for the Instance
            // backing field.
            NativeFieldInfoPtr_HardwareOcclusionShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "HardwareOcclusionShader");
            NativeFieldInfoPtr_LookupDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "LookupDelay");
            NativeFieldInfoPtr_CullingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "CullingDelay");
            NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "debug");
            NativeFieldInfoPtr_boundingBoxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "boundingBoxOffset");
            NativeFieldInfoPtr_cullShadowCasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "cullShadowCasters");
            NativeFieldInfoPtr_OccluderMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "OccluderMask");
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__targetsLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_targetsLastIndex");
            NativeFieldInfoPtr__Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_Targets");
            NativeFieldInfoPtr__IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_IsEnabled");
            NativeFieldInfoPtr__TargetsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_TargetsParent");
            NativeFieldInfoPtr__Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_Material");
            NativeFieldInfoPtr__VertexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_VertexBuffer");
            NativeFieldInfoPtr__InstanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_InstanceBuffer");
            NativeFieldInfoPtr__Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_Instances");
            NativeFieldInfoPtr__InstancesDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_InstancesDelay");
            NativeFieldInfoPtr__verticesLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_verticesLastIndex");
            NativeFieldInfoPtr__Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_Vertices");
            NativeFieldInfoPtr_invalidatedRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "invalidatedRequest");
            NativeFieldInfoPtr_isOccluding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "isOccluding");
            NativeFieldInfoPtr_isRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "isRendering");
            NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "isInit");
            NativeFieldInfoPtr__DebugId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_DebugId");
            NativeFieldInfoPtr__ColorMaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "_ColorMaskId");
            NativeFieldInfoPtr_consttriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "consttriangles");
            // Method lookups go by token rather than by name. These need no overload
            // disambiguation, but each token is tied to the metadata of the exact assembly that is
            // loaded.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_HardwareOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689958);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HardwareOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689959);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689960);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689961);
            NativeMethodInfoPtr_TryRefreshOccluderMaskFromMainCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689962);
            NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689963);
            NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689964);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689965);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689966);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689967);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689968);
            NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689969);
            NativeMethodInfoPtr_OnAsyncGPUReadbackRequestData_Private_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689970);
            NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689971);
            NativeMethodInfoPtr_CreateBuffers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689972);
            NativeMethodInfoPtr_ResizeBuffers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689973);
            NativeMethodInfoPtr_UploadBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689974);
            NativeMethodInfoPtr_AddRenderer_Public_Int32_MeshRenderer_Boolean_HardwareOcclusionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689975);
            NativeMethodInfoPtr_RemoveRenderer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689976);
            NativeMethodInfoPtr_CleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689977);
            NativeMethodInfoPtr_GetVertices_Private_Il2CppStructArray_1_Vector3_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689978);
            NativeMethodInfoPtr_GetTriangles_Private_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689979);
            NativeMethodInfoPtr_WriteAabbVertices_Private_Void_Transform_Bounds_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689980);
            NativeMethodInfoPtr_GenerateAABB_Private_Il2CppStructArray_1_Vector4_Transform_Bounds_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689981);
            NativeMethodInfoPtr_GenerateOcclusionMeshWithStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689982);
            NativeMethodInfoPtr_GenerateOcclusionMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689983);
            NativeMethodInfoPtr_GenerateMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689984);
            NativeMethodInfoPtr_ArrayState_Private_Boolean_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689985);
            NativeMethodInfoPtr_ArrayCopy_Private_Void_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689986);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, 100689987);
        }

        /// <summary>
        /// Mirrors a native two-vector value type byte for byte. Center starts at offset 0 and
        /// Scale at offset 16, because a Vector4 holds four 4-byte floats, which makes the struct
        /// 32 bytes. Moving either offset would make copies of this struct disagree with the native
        /// layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BBox
        {
            [FieldOffset (0)]
            public Vector4 Center;

            [FieldOffset (16)]
            public Vector4 Scale;

            /// <summary>
            /// Handles for the struct's native fields and constructor, resolved in the static
            /// constructor below. The wrapper's own fields are plain managed memory at the fixed
            /// offsets above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Center;

            private static readonly nint NativeFieldInfoPtr_Scale;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_0;

            /// <summary>
            /// Runs once on first use of the struct. It resolves the nested type through the outer
            /// class pointer, so that pointer must already hold a resolved class for the lookup to
            /// find "BBox".
            /// </summary>
            static BBox()
            {
                // Looks up the nested type by name inside the outer native class, rather than by
                // assembly and namespace as the outer class is.
                Il2CppClassPointerStore<HardwareOcclusion.BBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr, "BBox");
                // Initialises the nested type's static state before its field and constructor
                // handles are fetched, in the same order the outer static constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareOcclusion.BBox>.NativeClassPtr);
                NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion.BBox>.NativeClassPtr, "Center");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareOcclusion.BBox>.NativeClassPtr, "Scale");
                NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareOcclusion.BBox>.NativeClassPtr, 100689989);
            }
        }

        /// <summary>
        /// Static accessor pair. It calls the native getter and setter methods instead of touching
        /// the backing field, so any logic those native methods contain runs as well.
        /// </summary>
        public static unsafe HardwareOcclusion Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476882, XrefRangeEnd = 476886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static native call: IntPtr.Zero stands in the instance slot and a null
                // argument array is passed because the getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_get_Instance_Public_Static_get_HardwareOcclusion_0, IntPtr.Zero, (void**)null, out IntPtr exc);
                // Checks the exception pointer before the returned pointer is used, so a failing
                // native getter never yields a half-valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                HardwareOcclusion obj;
                // A zero pointer means no native instance is set, and the caller receives null
                // instead of a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The object pool turns the native pointer into a HardwareOcclusion wrapper
                    // bound to that address.
                    obj = Il2CppObjectPool.Get<HardwareOcclusion>(ptr);
                }
                
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476886, XrefRangeEnd = 476891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One argument slot on the stack, because the native setter takes exactly one
                // parameter; the buffer lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer instead of
                // throwing, so assigning null clears the native instance through the setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HardwareOcclusion_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }
        /// <summary>
        /// Forwards the Awake call to the native method on this object. Like the other
        /// parameterless wrappers, it passes no arguments and returns once the native call finishes
        /// or its exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476891, XrefRangeEnd = 476919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The NotNull conversion throws for a null object instead of passing address zero as
            // the instance to an instance method.
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Runs the native Start method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476919, XrefRangeEnd = 476920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native method of this name on this object. Any change it makes to the object's
        /// state shows up only through the field properties below, such as OccluderMask.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 476946, RefRangeEnd = 476948, XrefRangeStart = 476920, XrefRangeEnd = 476946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryRefreshOccluderMaskFromMainCamera()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_TryRefreshOccluderMaskFromMainCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native OnDestroy method. After it returns, the wrapper still refers to the
        /// same native address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476949, XrefRangeEnd = 476971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native OnEnable method with no arguments and no result.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native OnDisable method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476971, XrefRangeEnd = 476981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native Update method once per call. Calling it from managed code does not stop
        /// the engine from also calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476981, XrefRangeEnd = 476988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native OnPostRender method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476988, XrefRangeEnd = 477006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostRender()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native UpdateMaterialType method; its effect shows up only through fields such
        /// as _Material.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477016, XrefRangeEnd = 477035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMaterialType()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native UploadBuffers method; any effect it has shows up only through the
        /// buffer fields below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 477194, RefRangeEnd = 477195, XrefRangeStart = 477183, XrefRangeEnd = 477194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UploadBuffers()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_UploadBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native CleanUp method. The buffer and array fields read afterwards show
        /// whatever state the native code left in them.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 477281, RefRangeEnd = 477284, XrefRangeStart = 477268, XrefRangeEnd = 477281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanUp()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_CleanUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Returns the native int array result, or null when the native method returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477288, XrefRangeEnd = 477292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<int> GetTriangles()
        {
            // The returned pointer is an array object, so it is wrapped through the pool as a
            // struct array instead of being unboxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_GetTriangles_Private_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppStructArray<int> obj;
            if (ptr == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
            }
            
            return obj;
        }
        /// <summary>
        /// Calls the native GenerateOcclusionMeshWithStats method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477315, XrefRangeEnd = 477332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateOcclusionMeshWithStats()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_GenerateOcclusionMeshWithStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native GenerateOcclusionMesh method with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 477338, RefRangeEnd = 477340, XrefRangeStart = 477332, XrefRangeEnd = 477338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateOcclusionMesh()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_GenerateOcclusionMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Calls the native GenerateMap method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477340, XrefRangeEnd = 477350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateMap()
        {
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_GenerateMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Passes two native uint arrays and returns the native method's bool result. Either array
        /// may be null: it is sent as a zero pointer, and what happens next depends on the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477350, XrefRangeEnd = 477351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ArrayState(Il2CppStructArray<uint> first, Il2CppStructArray<uint> second)
        {
            // Both arguments are converted before the argument buffer is filled. The null-tolerant
            // conversion is used here because these are parameters, not the instance.
            var first_PointerOrDefault = IL2CPP.Il2CppObjectBaseToPtr(first);
            var second_PointerOrDefault = IL2CPP.Il2CppObjectBaseToPtr(second);
            // Argument slots follow the native parameter order, so first goes in slot 0 and second
            // in slot 1; swapping them would swap the native parameters.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = first_PointerOrDefault;
            args[1] = second_PointerOrDefault;
            // The instance pointer is passed separately from the argument array, just as in the
            // parameterless wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_ArrayState_Private_Boolean_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the payload, and its single byte is read as the bool.
            bool result = *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
            return result;
        }
        /// <summary>
        /// Passes two native uint arrays to the native method in the same slot order as ArrayState,
        /// and returns nothing. Any change to the arrays is made by the native method and can be
        /// seen through the wrappers passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477351, XrefRangeEnd = 477352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ArrayCopy(Il2CppStructArray<uint> first, Il2CppStructArray<uint> second)
        {
            // Null arrays become zero pointers rather than throwing, as in ArrayState.
            var first_PointerOrDefault = IL2CPP.Il2CppObjectBaseToPtr(first);
            var second_PointerOrDefault = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = first_PointerOrDefault;
            args[1] = second_PointerOrDefault;
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr_ArrayCopy_Private_Void_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Creates a brand-new native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477352, XrefRangeEnd = 477355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HardwareOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareOcclusion>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so this call is what runs the native constructor
            // body on the new object; skipping it would leave the fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(HardwareOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, so the object must already be set up.
        /// </summary>
        public HardwareOcclusion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: reading gives a wrapper or null, and writing stores the native
        /// pointer through the write barrier.
        /// </summary>
        public unsafe Shader HardwareOcclusionShader
        {
            get
            {
                // The field address is the object's base address plus the runtime offset, looked
                // up on every access; for example, an object at address A with a field at offset
                // 24 is read at A + 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_HardwareOcclusionShader);
                // Reads the stored object pointer itself; zero means the field holds no shader.
                IntPtr value = *(IntPtr*) (void*) ptr;
                Shader obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Shader>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_HardwareOcclusionShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Value-typed field read and written directly at its offset. Plain values are not
        /// references the collector tracks, so no write barrier is needed here.
        /// </summary>
        public unsafe uint LookupDelay
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_LookupDelay);
                // Reads four bytes as an unsigned integer, so a value above int.MaxValue stays
                // positive here.
                return *(uint*) (void*) ptr;
            }
            set
            {
                *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_LookupDelay)) = value;
                return;
            }
        }

        /// <summary>
        /// Float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float CullingDelay
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_CullingDelay);
                // Reads the four bytes as an IEEE single-precision float.
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_CullingDelay)) = value;
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte at its offset.
        /// </summary>
        public unsafe bool debug
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_debug);
                // Reads one byte: zero gives false and any other byte gives true.
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_debug)) = value;
                return;
            }
        }

        /// <summary>
        /// Float field accessed in place, the same way as CullingDelay.
        /// </summary>
        public unsafe float boundingBoxOffset
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_boundingBoxOffset);
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_boundingBoxOffset)) = value;
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte, the same way as debug.
        /// </summary>
        public unsafe bool cullShadowCasters
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_cullShadowCasters);
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_cullShadowCasters)) = value;
                return;
            }
        }

        /// <summary>
        /// LayerMask field copied to and from native memory as a whole struct. This works because
        /// the managed LayerMask has the same size and layout as the native one.
        /// </summary>
        public unsafe LayerMask OccluderMask
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_OccluderMask);
                // Returns a copy of the struct, so changing the returned mask does not change the
                // field until it is assigned back.
                return *(LayerMask*) (void*) ptr;
            }
            set
            {
                *(LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_OccluderMask)) = value;
                return;
            }
        }

        /// <summary>
        /// Reads and writes the static field behind Instance directly, skipping the native getter
        /// and setter methods that the Instance property calls.
        /// </summary>
        public static unsafe HardwareOcclusion _Instance_k__BackingField
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's stored pointer into the local, because
                // static fields are not at an offset from any object.
                IL2CPP.il2cpp_field_static_get_value(HardwareOcclusion.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
                IntPtr value2 = value;
                HardwareOcclusion obj;
                // A zero static pointer means no instance is stored, and the result is null.
                if (value2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<HardwareOcclusion>(value2);
                }
                return obj;
            }
            set
            {
                // Passes the converted pointer to the runtime's static-field setter; a null value
                // is sent as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(HardwareOcclusion.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Int field accessed in place at its runtime offset.
        /// </summary>
        public unsafe int _targetsLastIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__targetsLastIndex);
                // Reads four bytes as a signed integer.
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__targetsLastIndex)) = value;
                return;
            }
        }

        /// <summary>
        /// Reference array of Renderer wrappers. The getter wraps the stored array pointer and the
        /// setter replaces the whole array through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> _Targets
        {
            get
            {
                // Only the field address is computed here; the array contents are reached through
                // the wrapper returned below.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Targets);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppReferenceArray<Renderer> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // A zero pointer gives null rather than an empty array, so callers must tell
                    // an unset array apart from one with no elements.
                    obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Bool struct array field. Assigning a new array replaces the reference; the old native
        /// array is not resized or copied.
        /// </summary>
        public unsafe Il2CppStructArray<bool> _IsEnabled
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__IsEnabled);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppStructArray<bool> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer with the write barrier, because the field holds a
                // reference even though its elements are plain values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__IsEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Reference array of HardwareOcclusionComponent wrappers, read and written like _Targets.
        /// </summary>
        public unsafe Il2CppReferenceArray<HardwareOcclusionComponent> _TargetsParent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__TargetsParent);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppReferenceArray<HardwareOcclusionComponent> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareOcclusionComponent>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__TargetsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Material reference field, read through the pool and written through the write barrier.
        /// </summary>
        public unsafe Material _Material
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Material);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Material obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Material>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// ComputeBuffer reference field. The setter replaces only the reference it holds; it does
        /// not release the buffer that was stored before.
        /// </summary>
        public unsafe ComputeBuffer _VertexBuffer
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__VertexBuffer);
                IntPtr value = *(IntPtr*) (void*) ptr;
                ComputeBuffer obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<ComputeBuffer>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__VertexBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Second ComputeBuffer reference field, handled the same way as _VertexBuffer.
        /// </summary>
        public unsafe ComputeBuffer _InstanceBuffer
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__InstanceBuffer);
                IntPtr value = *(IntPtr*) (void*) ptr;
                ComputeBuffer obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<ComputeBuffer>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__InstanceBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Uint struct array field. Its type matches the parameters of ArrayState and ArrayCopy, so
        /// it can be passed straight to them.
        /// </summary>
        public unsafe Il2CppStructArray<uint> _Instances
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Instances);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppStructArray<uint> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Float struct array field, read through the pool and replaced through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> _InstancesDelay
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__InstancesDelay);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppStructArray<float> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__InstancesDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Int field accessed in place, the same way as _targetsLastIndex.
        /// </summary>
        public unsafe int _verticesLastIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__verticesLastIndex);
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__verticesLastIndex)) = value;
                return;
            }
        }

        /// <summary>
        /// Vector4 struct array field. Each element is four floats, 16 bytes, matching the element
        /// size native code expects.
        /// </summary>
        public unsafe Il2CppStructArray<Vector4> _Vertices
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Vertices);
                IntPtr value = *(IntPtr*) (void*) ptr;
                Il2CppStructArray<Vector4> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(value);
                }
                
                return obj;
            }
            set
            {
                IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(i, (IntPtr) ((byte*) i + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte in place.
        /// </summary>
        public unsafe bool invalidatedRequest
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_invalidatedRequest);
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_invalidatedRequest)) = value;
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte in place.
        /// </summary>
        public unsafe bool isOccluding
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isOccluding);
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isOccluding)) = value;
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte in place.
        /// </summary>
        public unsafe bool isRendering
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isRendering);
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isRendering)) = value;
                return;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte in place. Writing it here changes the native object
        /// directly, without running any native method.
        /// </summary>
        public unsafe bool isInit
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isInit);
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr_isInit)) = value;
                return;
            }
        }

        /// <summary>
        /// Int field accessed in place at its runtime offset.
        /// </summary>
        public unsafe int _DebugId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__DebugId);
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__DebugId)) = value;
                return;
            }
        }

        /// <summary>
        /// Int field accessed in place at its runtime offset.
        /// </summary>
        public unsafe int _ColorMaskId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__ColorMaskId);
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HardwareOcclusion.NativeFieldInfoPtr__ColorMaskId)) = value;
                return;
            }
        }

        /// <summary>
        /// Static int array field, read and written through the runtime's static-field accessors
        /// rather than any object's memory, so every instance sees the same array.
        /// </summary>
        public static unsafe Il2CppStructArray<int> consttriangles
        {
            get
            {
                IntPtr value;
                // Copies the stored array pointer into the local; zero means the static field
                // holds no array.
                IL2CPP.il2cpp_field_static_get_value(HardwareOcclusion.NativeFieldInfoPtr_consttriangles, (void*)(&value));
                IntPtr value2 = value;
                Il2CppStructArray<int> obj;
                if (value2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value2);
                }
                return obj;
            }
            set
            {
                // Replaces the static array reference for all instances at once; a null value is
                // sent as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(HardwareOcclusion.NativeFieldInfoPtr_consttriangles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
    }
}
