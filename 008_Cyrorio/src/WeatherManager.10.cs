/*
 * Holds shared state for a Unity MonoBehaviour as public fields and no methods: float timers,
 * paired T1/T2 values and lists, wind speed values, and light collections. Other members of the
 * class must read and write these fields for any of them to take effect.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
    /// <summary>
    /// As a public GameObject field on a MonoBehaviour, Unity serializes this reference, so it can
    /// be assigned in the Inspector.
    /// </summary>
    public GameObject LeavesPineLargeEffect;
    public float ParticleWindUpdateTimer;
    public float TodAdjustTimer;
    public float SpawnAperaThing;
    public int LastCallinId;
    public int LastCallinOnHit;
    public float FlareSpotTimer;
    public List<BcofPlayer> CombinedPlayers;
    public float T1Gas;
    public float T2Gas;
    public float T1Smoke;
    public float T2Smoke;
    public float T1Flare;
    public float T2Flare;
    public List<ArtCallinStruct> artCallins;
    public List<GameObject> PlaneCallinsT1;
    public List<GameObject> PlaneCallinsT2;
    public float CallinVoiceBreak;
    public int timer;
    public float WantedRainLevel;
    public float NewWindSpeed;
    public float OldWindSpeed;
    public float CurNewWindSpeed;
    public float TimeForGrassChange;
    public float LightToDTimer;
    public bool HasToDLights;
    /// <summary>
    /// This is an Il2CppInterop array wrapper, unlike the plain managed List on the next line.
    /// </summary>
    public Il2CppReferenceArray<LightsToD> LightsToDList;
    public List<LightsToD> NewLightsToDList;
    public int TempSetting;
    public int SunRiseSetThing;
    public bool DoFogStuff;
}
