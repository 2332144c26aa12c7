/*
 * Declares public state fields on the Cannon MonoBehaviour, which Unity serializes so they appear
 * in the Inspector; MoveWWBarrel and MoveWWBarrelBack are the only fields given explicit initial
 * values.
 */
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    public Transform BackWWBarrelPos;
    public bool MoveWWBarrel = false;
    public bool MoveWWBarrelBack = false;
    public Transform MoveTurretUp;
    public bool hasMoveTurretUp;
    public string TurretMoveSound;
    public GameObject TurretMoveParticle;
    public bool PlayingTurretMove;
    public float MoveTurretTime;
    public float CurTurretTime;
    public Transform TurretUpSpot;
    public bool hasTurretUpSpot;
    /// <summary>
    /// Vector3 is a struct, so this field holds a copy of a position rather than tracking any
    /// Transform as it moves.
    /// </summary>
    public Vector3 StartTurretSpot;
    public float currentrotationspeed;
    public int turnthisoffTime;
    public bool turnthisoffT;
    public bool OnBoat;
    public int BoatCounter;
    public Transform PlatformDummyTrans;
    public RaycastHit[] rayyyys;
    public MoveWithSpot MyMoveWith;
    public bool WasHit;
    public bool CtrlJAnim;
    public bool OtherHorseAnim;
    public bool ResetRan;
    public int DoGroundForceDown;
    public int DoRotGroundForceDown;
    public float ResetRanTimer;
    public float HorseDelayTimer;
    public bool WasHorse;
    public float HorseRanTimer;
    public int HorseRanVal;
}
