/*
 * Declares the options state that the rest of this MonoBehaviour works on: display mode and
 * monitor, resolution and refresh choices, frame and view limits, post-processing toggles and
 * levels, and upscaler choices. Unity serializes the public int, float and bool fields and shows
 * them in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using TMPro;

public partial class OptionsMenuScript : MonoBehaviour
{

    public int CurrentSelectedUniqueResolution;
    public int CurrentSelectedRefreshRate;

    /// <summary>
    /// Screen size and refresh rate are kept in two separate sets of width, height and RefreshRate.
    /// </summary>
    public int _loadedScreenWidth;
    public int _loadedScreenHeight;
    /// <summary>
    /// RefreshRate holds a numerator and denominator, so a rate such as 59.94 Hz is not rounded as
    /// an int would be.
    /// </summary>
    public RefreshRate _loadedScreenRefresh;

    public int _curScreenWidth;
    public int _curScreenHeight;
    public RefreshRate _curScreenRefresh;

    public int ScreenSetting;
    public int PrimaryMonitor;

    public int _fpsLimit;
    public int _fovLevel;

    public float DoFLevel;
    public float OptionsFreeCamSpeedChange;

    public float CinematicSpecRotMulti;
    public float CinematicSpecMovementMulti;


    public bool _useVerticalSync;
    public bool DistanceBlur;
    public bool ToneMapping;
    public bool Grain;
    public bool chromaticAbberation;
    public bool Vignette;
    public bool ColorCorrection;

    public float SaturationLevel;

    public float motionBlurLevel;
    public int motionBlurQuality;
    public int SavedmotionBlurQuality;

    public int AntiAliasing;
    public int GameSuperResolution;

    public int XeSSAA;
    public int DLSS;


    public float _gammaLevel;
    public float _baseGammaLevel;

    public float _brightnessLevel;
    public float _baseBrightnessLevel;

    public float _contrastLevel;
}
