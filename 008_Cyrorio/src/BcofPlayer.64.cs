/*
 * Declares public state for the BcofPlayer MonoBehaviour, with no methods in this part. Since the
 * fields are public, other code can read and write them directly, and Unity can serialize them and
 * show them in the Inspector. Values set there then replace the language defaults of zero, false
 * and null.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class BcofPlayer : MonoBehaviour
{
    public float VoiceDistMulti;

    public bool NoReOrgBotLine;

    public int WaitForBoatFrames;

    public bool OnBoat;

    public int OnBoatCounter;

    public int OnBoatCounter2;

    public Vector3 OnBotPos;

    public Vector3 BoatVel;

    public Vector3 testdist;

    public Transform PlatformDummyTrans;

    public MovingPlatform MyMobingBoat;

    public bool StuckToBoat;

    public bool needBoatPos;

    public bool SprintCoolDownFromMelee;

    public float SprintCoolDownFloat;

    public bool BotKeepAiming;

    public float BotKeepAimingTimer;

    public float AddedMultiForCannonLoad;

    public BcofPlayer.CastHit[] castHits;

    public RaycastHit[] meleeHits;

    public Collider[] meleeHitsColliders;

    public OnObjectHit[] meleeitemshit;

    public int curmeleeobjhitindex;

    /// <summary>
    /// Server corrections are stored per axis in three separate float arrays rather than as one
    /// Vector3 array.
    /// </summary>
    public float[] servercorrectionsX;

    public float[] servercorrectionsY;

    public float[] servercorrectionsZ;

    public int currServerCorrectionIndex;

    public bool correctclient;
}
