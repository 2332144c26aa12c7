/*
 * Holds public per-player state for a Unity MonoBehaviour whose declaration is split across
 * partial parts; this part declares only fields, so reads, writes and any call order live
 * elsewhere in the class.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour

{
    public bool PendingDuelRequest;
    public float AnswerDuelTime;
    public int PendingDuelPlayerID;
    public bool PendingIntObj;
    public bool WasRequested;
    public bool WasFlying;
    public bool MyIntObjDying;
    public bool BackToSpec;
    /// <summary>
    /// These lists use Il2CppSystem collection types rather than System.Collections.Generic, so
    /// they take the Il2Cpp list API.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<KilledWepStruct> KilledWeps;
    public Il2CppSystem.Text.StringBuilder leBuilder;
    public bool SentHitErrorMessage;
    public float SentHitErrorMessageTimer;
    public bool EnviroknockedOver;
    public bool blownup;
    public int NumberofTeamkills;
    public float CombinedTeamkills;
    public BcofCommunication Communication;
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> CannonHelpers;
    public Il2CppSystem.Collections.Generic.List<PlayerAssist> AssistingPlayers;
    public PlayerAssist playerAssist;
    public BcofPlayer NearestMedic;
    public float NearestMedicTimer;
    public float DelayDeathinput;
    public bool WantingMedicRevived;
    public float WaitingReviveTimer;
    public float StartWaitingReviveTimer;
    /// <summary>
    /// Vector3 is a struct, so each assignment stores a copy of the vector, not a shared reference.
    /// </summary>
    public Vector3 Savedhitpoint;
    public Vector3 Starthitpoint;
    public Vector3 hitvelocity;
    public HitBodyPartTypes SavedBodyPartHit;
    public float HitForce;
}
