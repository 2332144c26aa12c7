using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MonoMod.RuntimeDetour;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace LORNETIX
{
    public partial class WaterSystem : MonoBehaviour
    {
        /// <summary>
        /// Show expert volumetric light settings.
        /// </summary>
        public bool ShowExpertVolumetricLightSettings { get; set; }
        /// <summary>
        /// Show flow map settings.
        /// </summary>
        public bool ShowFlowMap { get; set; }
        /// <summary>
        /// Show expert flowmap settings.
        /// </summary>
        public bool ShowExpertFlowmapSettings { get; set; }
        /// <summary>
        /// Flowmap edit mode setting.
        /// </summary>
        public bool FlowMapInEditMode { get; set; }
        /// <summary>
        /// Flowmap brush strength setting.
        /// </summary>
        public float FlowMapBrushStrength { get; set; }
        /// <summary>
        /// Show dynamic waves settings.
        /// </summary>
        public bool ShowDynamicWaves { get; set; }
        /// <summary>
        /// Show expert dynamic waves settings.
        /// </summary>
        public bool ShowExpertDynamicWavesSettings { get; set; }
        /// <summary>
        /// Show shoreline map settings.
        /// </summary>
        public bool ShowShorelineMap { get; set; }
        /// <summary>
        /// Shoreline map edit mode setting.
        /// </summary>
        public bool ShorelineInEditMode { get; set; }
        /// <summary>
        /// Show expert shoreline map settings.
        /// </summary>
        public bool ShowExpertShorelineSettings { get; set; }
        /// <summary>
        /// Show foam effects settings.
        /// </summary>
        public bool ShowFoamSettings { get; set; }
        /// <summary>
        /// Show caustic effect settings.
        /// </summary>
        public bool ShowCausticEffectSettings { get; set; }
        /// <summary>
        /// Show expert caustic effects settings.
        /// </summary>
        public bool ShowExpertCausticEffectSettings { get; set; }
        /// <summary>
        /// Caustic depth scale edit mode setting.
        /// </summary>
        public bool CausticDepthScaleInEditMode { get; set; }
        /// <summary>
        /// Show underwater effect settings.
        /// </summary>
        public bool ShowUnderwaterEffectSettings { get; set; }
        /// <summary>
        /// Show mesh settings.
        /// </summary>
        public bool ShowMeshSettings { get; set; }
        /// <summary>
        /// Water mesh is splines mode setting.
        /// </summary>
        public bool SplineMeshInEditMode { get; set; }
        /// <summary>
        /// Show expert mesh settings.
        /// </summary>
        public bool ShowExpertMeshSettings { get; set; }
        /// <summary>
        /// Support widde angle camera biconvex distortion.
        /// </summary>
        public bool WideAngleCameraRenderingMode { get; set; }

        /// <summary>
        /// Debug quadtree.
        /// </summary>
        public static bool DebugQuadtree { get; }
        /// <summary>
        /// Debug quadtree AABB.
        /// </summary>
        public bool DebugAABB { get; set; }
        /// <summary>
        /// Debug buoyancy.
        /// </summary>
        public bool DebugBuoyancy { get; set; }
        /// <summary>
        /// Debug FFT waves.
        /// </summary>
        public bool DebugFft { get; set; }
        /// <summary>
        /// Debug ortho depth.
        /// </summary>
        public bool DebugOrthoDepth { get; set; }
        /// <summary>
        /// Debug dynamic waves.
        /// </summary>
        public bool DebugDynamicWaves { get; set; }
        /// <summary>
        /// Debug update manager.
        /// </summary>
        public static bool DebugUpdateManager { get; }
        /// <summary>
        /// Rebuild mesh for multuply deformations after max height change.
        /// </summary>    
        public static bool RebuildMaxHeight { get; }
        /// <summary>
        /// Show water rendering settings.
        /// </summary>
        public bool ShowRendering { get; set; }
        /// <summary>
        /// Show expert rendering settings.
        /// </summary>
        public bool ShowExpertRenderingSettings { get; set; }

        /// <summary>
        /// Apply third party fog to LORNETIX effects method.
        /// </summary>
        public static int SelectedThirdPartyFogMethod { get; }

        /// <summary>
        /// Plain auto-property with no validation; it is null until assigned, and setting it does
        /// not update any of the other per-instance values below.
        /// </summary>
        public WaterInstanceResources InstanceData { get; set; }
        /// <summary>
        /// Plain auto-property; it starts as null or zeroed depending on the declared type, and
        /// assigning it triggers no further work here.
        /// </summary>
        public WaterSurfaceData SurfaceData { get; set; }
        /// <summary>
        /// Until something assigns it, this holds default(Quaternion), which is (0,0,0,0) and not
        /// Quaternion.identity (0,0,0,1), so rotating a vector by it yields the zero vector instead
        /// of leaving the vector unchanged.
        /// </summary>
        public Quaternion WaterPivotWorldRotation { get; set; }
        /// <summary>
        /// Defaults to Vector3.zero. It is stored separately from _waterTransform, so moving that
        /// transform does not change this value unless something copies the position across.
        /// </summary>
        public Vector3 WaterPivotWorldPosition { get; set; }
        /// <summary>
        /// Defaults to 0 and accepts any float, including negative values and NaN, because the
        /// setter does no range check.
        /// </summary>
        public float WaterBoundsSurfaceHeight { get; set; }
        /// <summary>
        /// Defaults to Vector3.zero. A zero or negative component is stored as given, so anything
        /// that divides by this size must handle those values itself.
        /// </summary>
        public Vector3 WaterSize { get; set; }
        /// <summary>
        /// Reference-type auto-property that is null until assigned, and it may also point at a
        /// Unity object that has since been destroyed, so callers should check it before use.
        /// </summary>
        public Transform _waterTransform { get; set; }
    }
}
