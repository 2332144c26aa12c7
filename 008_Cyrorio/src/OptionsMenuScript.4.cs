/*
 * Holds this partial class's serialized references to the scene's camera, camera controllers, FPS
 * overlay, grass managers, shadow, ambient occlusion and volumetric lighting scripts,
 * post-processing layer and volume, and tree materials. It also holds grain and vignette settings
 * with their change-tracking state.
 */
using UnityEngine;
using BeautifyEffect;
using AC.Water;
using PI.NGSS;
using HighlightPlus;
using Artngame.SKYS;

using AdvancedTerrainGrass;
using STP.Example;
using Tayx.Graphy.Fps;
using Tayx.Graphy;
using static UnityEngine.GraphicsBuffer;
using GPUInstancer;
using static OptionsMenuScript;
using UnityEngine.Rendering.PostProcessing;
using ScriptableObjectArchitecture.Variables;

public partial class OptionsMenuScript : MonoBehaviour
{
    public GameObject mainCamera;
    public Camera mainCameraCamera;
    public GameObject FPSandStuff;
    public G_FpsText FPSScript;
    public ShooterGameCamera shooterCam;
    public ExtendedFlycam FlyCam;
    public HorizonBasedAmbientOcclusion.HBAO Hboa;
    public GrassManager grassManager;
    /// <summary>
    /// A second grass reference of a different type, kept separately from the grass manager above
    /// it.
    /// </summary>
    public GPUInstancerDetailManager grassManager11;
    public NGSS_FrustumShadows FrustumShadowsScript;
    public HxVolumetricCamera VolumetricLightScript;
    public NGSS_Directional NewShadowScript;
    public GameObject processVolGO;
    public Beautify BeautifyScript;
    public PostProcessLayer postProcessLayer;
    public PostProcessVolume postProcessVolume;
    public Material[] TreeMaterials;
    /// <summary>
    /// The grain settings have both a change flag and an integer timer, while the vignette settings
    /// below have only a change flag.
    /// </summary>
    public UnityEngine.Rendering.PostProcessing.Grain grainSettings;
    public bool GrainChanged;
    public int GrainTimer;
    public UnityEngine.Rendering.PostProcessing.Vignette vignetteSettings;
    public bool vignetteChanged;
}
