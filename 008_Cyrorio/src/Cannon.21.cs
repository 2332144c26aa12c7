using ClockStone;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// Every property in this part is a plain auto-property with no checks, so negative or NaN
    /// floats and null references are stored exactly as given.
    /// </summary>
    public AudioObject FlameSound
    {
        get;set;
    }
    public float BulletDamage
    {
        get;set;
    }
    public float FireCannonTimer
    {
        get;set;
    }
    public float CanFireAgainTimer
    {
        get;set;
    }
    public string CanFireAgainSound
    {
        get;set;
    }
    public float StartCanFireAgainTimer
    {
        get;set;
    }
    public float LRShootRandom
    {
        get;set;
    }
    public float UDShootRandom
    {
        get;set;
    }
    public bool DoAimPenaltyAtDistance
    {
        get;set;
    }
    public float MaxAimPenalty
    {
        get;set;
    }
    public float ScaleDecalSizeMulti
    {
        get;set;
    }
    public Transform MoveMagOrSomething
    {
        get;set;
    }
    public Vector3 StartingMoveMapPos
    {
        get;set;
    }
    public Vector3 TargetMoveMapPos
    {
        get;set;
    }
    public bool hasMag
    {
        get;set;
    }
    /// <summary>
    /// This list is the IL2CPP runtime's own collection type rather than
    /// System.Collections.Generic, so code reaching it goes through Il2CppInterop wrappers.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> GosWithAmmo
    {
        get;set;
    }
    /// <summary>
    /// Il2CppStructArray wraps a value-type array held by the IL2CPP runtime; nothing here ties its
    /// length to GosWithAmmo or to gosWithAmmoCount.
    /// </summary>
    public Il2CppStructArray<bool> hasGosWithAmmo
    {
        get;set;
    }
    /// <summary>
    /// Nothing here derives this count from GosWithAmmo, so it changes only when it is set.
    /// </summary>
    public int gosWithAmmoCount
    {
        get;set;
    }
    public bool CurrentlyBeingLimberedUnity { get; set; }
    public Collider DamageWhenInsideCol
    {
        get;set;
    }
    public bool StopRecoilDamage
    {
        get;set;
    }
    public float recoiltime
    {
        get;set;
    } 
    public float MaxRecoilDistance
    {
        get;set;
    }
    public float RecoilMaxDownAngle
    {
        get;set;
    }
    public float RecoilDivideMulti
    {
        get;set;
    }
    public float RecoilBarrelSpeedMulti
    {
        get;set;
    }
    public float CurrentRecoilDownAngle
    {
        get;set;
    }
    public float RecoilStartBarrelPos
    {
        get;set;
    }
    public float testStartRECOIL
    {
        get;set;
    }
    public float testMiddleERECOIL
    {
        get;set;
    }
    public float testEndRECOIL
    {
        get;set;
    }
    public bool IsRecoiling
    {
        get;set;
    }
}
