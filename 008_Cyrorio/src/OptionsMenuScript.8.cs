/*
 * Holds one plain auto-property per display and graphics option on this MonoBehaviour: floats for
 * contrast, colour balance and distances, ints for levels and texture quality, and bools for
 * feature toggles. The properties have no logic or validation, so any value is stored as given.
 */
using UnityEngine;

public partial class OptionsMenuScript : MonoBehaviour
{
    // Properties
    public float _baseContrastLevel { get; set; }
    /// <summary>
    /// The three colour balance channels are independent floats, and nothing here clamps them to a
    /// range.
    /// </summary>
    public float _colourBalanceRedNew { get; set; }
    public float _colourBalanceGreenNew { get; set; }
    public float _colourBalanceBlueNew { get; set; }
    public bool UseFactionColors { get; set; }
    public bool RemovedTreeComps { get; set; }
    public int _graphicsLevel { get; set; }
    public bool SpawnWepItems { get; set; }
    public bool HighQualityAnimations { get; set; }
    public int BloomIntensity { get; set; }
    public int _lensDirtLevel { get; set; }
    public int _shadowQuality { get; set; }
    public int _shadowDistance { get; set; }
    public int _shadowCascadesLevel { get; set; }
    public bool FrustumShadows { get; set; }
    public bool _useSoftParticles { get; set; }
    public bool _useRealTimeReflection { get; set; }
    public bool _useAtmosphericScattering { get; set; }
    public bool _useCloudShadows { get; set; }
    /// <summary>
    /// Until something assigns them, these grass values hold the language defaults: false for the
    /// two flags and 0 for the timer, density and distance.
    /// </summary>
    public bool grassChanged { get; set; }
    public bool grassFromMapLoad { get; set; }
    public float grassTimer { get; set; }
    public float _grassDensity { get; set; }
    public int _grassDistance { get; set; }
    public bool grassBending { get; set; }
    public bool BloodGrass { get; set; }
    public bool CurvatureMapping { get; set; }
    public int UIShaderQuality { get; set; }
    /// <summary>
    /// Both distance floats and AltPlayerRednering2 start at 0f when never set.
    /// </summary>
    public float AnimDistanceForMath { get; set; }
    public float PlayerRenderDistance2 { get; set; }
    public float AltPlayerRednering2 { get; set; }
    public int BuildingTextureQuality { get; set; }
    public int ObjectTextureQuality { get; set; }
    public bool ScalableAmbientObscurance { get; set; }
    public int LevelofDetailDistance { get; set; }
}
