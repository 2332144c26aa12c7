/*
 * Holds part of the public state of the OptionsMenuScript MonoBehaviour and has no methods. The
 * state includes stored screen width and height, several flags and float timers, and four sets of
 * frame-rate figures kept both as int and float lists. It also holds references to two audio
 * objects, an engine and a UI hub, and a current and target color temperature pair.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using PathologicalGames;
using DG.Tweening;
using Unity.VisualScripting.FullSerializer;
using ClockStone;
using UnityEngine.InputSystem;
using TheVegetationEngine;
using static UnityEngine.Rendering.DebugUI.Table;
using Debug = UnityEngine.Debug;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using static UnityEngine.InputSystem.OnScreen.OnScreenStick;
using Unity.VisualScripting;
using System.Text.Json;
using UnityEngine.Rendering;

public unsafe partial class OptionsMenuScript : MonoBehaviour
{

    /// <summary>
    /// These ints start at zero until something assigns them.
    /// </summary>
    public int lastScreenWidth;

    public int lastScreenHeight;

    public bool UpdatePostProcessingSettings;

    public float lowFPSMessageTimer;

    public bool HasLowFps;

    public float LowFpsTimer;

    /// <summary>
    /// These are Il2CppSystem lists rather than System.Collections.Generic ones, so they are IL2CPP
    /// runtime objects reached through Il2CppInterop.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> FpsZero1;
    public Il2CppSystem.Collections.Generic.List<int> FpsOne;
    public Il2CppSystem.Collections.Generic.List<int> FpsAve;

    public Il2CppSystem.Collections.Generic.List<int> FpsMed;
    /// <summary>
    /// These are float counterparts of the four int lists, with names matching one-to-one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<float> FpsZero1Float;

    public Il2CppSystem.Collections.Generic.List<float> FpsOneFloat;

    public Il2CppSystem.Collections.Generic.List<float> FpsAveFloat;

    public Il2CppSystem.Collections.Generic.List<float> FpsMedFloat;

    public float FadeInBestPlayerMusic;

    public bool DoingBestScoreCampaignMusic;
    public bool DoingBuildUpMusic;

    public AudioObject BestScoreAudioObj;
    public AudioObject BuildUpAudioObj;

    public int ChangeMusVolBack;

    public float ChangeMusBackTime;

    public float FpsTimer;

    public float BlurTime;

    public BcofEngine bcofEngine;

    public UIHub uiHub;

    /// <summary>
    /// Despite the underscore prefix, these fields are public, so any code holding the component
    /// can read or overwrite them.
    /// </summary>
    public float _currentColorTemperature;
    public float _targetColorTemperature;

    public int CurrentSelectedResolution;
}
