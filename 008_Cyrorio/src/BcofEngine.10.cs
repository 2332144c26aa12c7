/*
 * Holds per-instance state for the engine component, such as stop flags, effect distance ranges,
 * kick and teamkill lists, frame-rate targets, map-change poll fields and saved map vote values,
 * with one static byte buffer that is shared between instances.
 */
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using System;

public partial class BcofEngine : MonoBehaviour {
    public bool StopCauseMapIsEnding;
    public bool StopCauseRoundIsEnding;
    public int IsFriendSpot;
    public int CycleIdSpot;
    public int WaitMoveCodeTimer;
    /// <summary>
    /// Unity serializes public float fields, so these ranges can be set in the Inspector.
    /// </summary>
    public float LowerDistanceEffectRange;
    public float LowDistanceEffectRange;
    public float LowishDistanceEffectRange;
    public float MediumishDistanceEffectRange;
    public float MediumDistanceEffectRange;
    public float LongDistanceEffectRange;
    public float VeryLongDistanceEffectRange;
    public float LastUsedDistCheck;
    public List<TeamkillingStruct> TeamkillersKickedList;
    /// <summary>
    /// Because this field is static, every BcofEngine instance shares one array, which stays null
    /// until code assigns it.
    /// </summary>
    public static byte[] sendbytearray;

    public bool servermapchangebool;
    public int serverwaitforCustoms;
    public BcofServerUnreliableReplyPosPacket serverUnreliableReplyPospacket;
    public string MMstartName;

    public bool leaving;
    public bool SendMEStuff;

    public float pingupdatetimer;
    public List<KickStruct> KickingPeerIDs;

    public int TargetFps;
    public int ActualTargetFPS;
    public bool DoPollMapChangeLater;
    public float DoPollMapChangeTimer;



    public long SavedMapVotePoll0;
    public int SavedMapVotePoll1;
    public int SavedMapVotePoll2;
    public int SavedMapVotePoll3;
    public int SavedMapVotePoll4;

    public int MMOldVote;
}
