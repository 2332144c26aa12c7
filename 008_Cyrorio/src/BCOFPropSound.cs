/*
 * Unity component that only stores public fields: a sound name, flags for random or once-then-loop
 * playback, a min/max random time pair, a distance, allowed weather, timers, an AudioObject and a
 * playing flag.
 */
using UnityEngine;
using ClockStone;

public class BCOFPropSound : MonoBehaviour
{
    public string SoundName;

    public bool PlayRandomly;

    public bool PlayOnceAndLoop;

    public float RandomPlayMinTime;

    public float RandomPlayMaxTime;

    public float DistanceToPlayAt;

    public PlaySoundInWeatherEnum WeatherAllowed;

    public Transform _transform;

    public bool IsClient;

    public BcofEngine bcofEngine;

    public float CheckTimer;

    public float PlayRandomlyNextTimer;

    public AudioObject audioObject;

    public bool isPlaying;
}
