/*
 * Declares public state for the partial ItemLists MonoBehaviour, with no methods of its own. Unity
 * serializes the public fields of supported types, so most of these can be set in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using JBooth.MicroSplat;

public partial class ItemLists : MonoBehaviour
{
    public float VerifySqTimer;

    public int VerifySqSpot;

    public List<MeshClarStruct> meshClars;

    public MicroSplatDecalReceiver MicroTerShit;

    public Quaternion AttDir;

    public Quaternion DefDir;

    public float SpawnDist;

    public int RayCountForPos;

    public CapturePoint BattleCap;

    public List<Rigidbody> onhitRigsList;

    public List<Vector3> onhitVectorsList;

    public bool InfIsAllowed;

    public bool CavIsAllowed;

    public bool ArtyIsAllowed;

    public bool ArtyTrainsAllowed;

    public bool CapInOrder;

    public bool OverrideAutoCapOwner;

    public int CapM1;

    public int CapM2;

    public int expocount;

    public Material tempmat;

    public List<BcofPlayer> tempplayer;

    public bool HitTeammates;

    /// <summary>
    /// Typed as object, so Unity neither serializes this field nor shows it in the Inspector. It
    /// keeps only values assigned at run time, as does GarrisonsSpawned below.
    /// </summary>
    public object PixlesChanged3;

    public object GarrisonsSpawned;

    public SceneProp T1AirDefenseBalloon;

    public SceneProp T2AirDefenseBalloon;

    public float T1BallonTimer;

    public float T2BallonTimer;
}
