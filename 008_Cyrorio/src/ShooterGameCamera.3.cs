/*
 * Holds the state of a MonoBehaviour camera controller: Cinemachine camera components, noise
 * profiles, a follow target, and aiming flags and timers.
 */
using System;
using Unity.Cinemachine;
using UnityEngine;
public partial class ShooterGameCamera : MonoBehaviour
{
    //
    // Static Fields
    //
    public static ShooterGameCamera shooterGameCamera;
    //
    // Fields
    //
    public bool TestThis;
    public float TestBlendTimer;
    public float PercentAimTimeDown;
    public float MovingPercentAimTimeDown;
    public float TimeToTurnOffAds;
    public float CurTimetoTurnoffAds;
    /// <summary>
    /// The Cinemachine brain chooses the live virtual camera and blends between cameras.
    /// </summary>
    public CinemachineBrain brain;
    public CinemachineCamera VirtCam;
    public CinemachineThirdPersonFollow VirtCamFollow;
    public CinemachineThirdPersonAim VirtCamAim;
    /// <summary>
    /// This Perlin noise component takes a NoiseSettings asset as its noise profile, which is the
    /// type of the three fields below.
    /// </summary>
    public CinemachineBasicMultiChannelPerlin VirtCamPerlin;
    public NoiseSettings noiseSettingNone;
    public NoiseSettings noiseSettingShake;
    public NoiseSettings noiseSettingTele;
    public Transform NewTransformToFollow;
    public String findPlayerByTag;
    public Transform CurrentFocus;
    public bool IsAiming;
    public bool IsAimingCannon;
    public bool oldIsAiming;
    public bool OldLegacyAimDownSight;
    public bool CamMovementWhenAiming;
    public bool StartFirstPerson;
    public bool AdsInThird;
}
