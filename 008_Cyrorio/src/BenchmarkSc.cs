/*
 * A Unity component that only holds data for a benchmark screen: UI references for FPS readouts
 * and menu labels, camera-spot timing values, integer FPS sample lists and save-path strings. It
 * has no methods, so other code must fill and read these fields.
 */
using System.Collections.Generic;
using TMPro;
using Tayx.Graphy.Fps;
using UnityEngine;

public class BenchmarkSc : MonoBehaviour
{
    [Header("Scripts")]
    public static BenchmarkSc benchmark;
    public G_FpsText FPSScript;

    public TextMeshProUGUI Framerate;
    public TextMeshProUGUI MedianFpsHeader;
    public TextMeshProUGUI MedianFps;
    public TextMeshProUGUI AverageFpsHeader;
    public TextMeshProUGUI AverageFps;
    public TextMeshProUGUI OneFpsHeader;
    public TextMeshProUGUI OneFps;
    public TextMeshProUGUI ZeroFpsHeader;
    public TextMeshProUGUI ZeroFps;
    public TextMeshProUGUI StartText;
    public TextMeshProUGUI ResetText;
    public TextMeshProUGUI OptionsText;
    public TMP_Dropdown OptionsDrop;
    public TextMeshProUGUI PresetText;
    public TextMeshProUGUI QuitText;

    public bool IgnoreUI;
    public int Camspot;
    public float MoveTimer;
    public float PauseTimer;
    public bool DoCamShit;
    public BenchmarkCamSpot[] SavedSpots;

    public List<int> FpsZero1;
    public List<int> FpsOne;
    public List<int> FpsAve;
    public List<int> FpsMed;
    public int HighFps;
    public int LowFps;

    public string savepath;
    public string ProfileFolder;
    public bool HasMap;
    public string SavedPathForMpap;
}
