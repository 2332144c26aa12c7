/*
 * A Unity component that only declares state: two lists of pending web requests, each tagged with
 * a request kind and an integer, plus a timer, counters and a string builder.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;

public class BcofStatsTracking : MonoBehaviour
{
    public Stopwatch UpdateTimer;
    public bool waitingforcommands;
    public int callcount;
    public int callcount2;
    public BcofEngine bcofEngine;
    public int serverDBID;
    public StringBuilder stringBuilder;
    public List<PendingRequest> _active;
    public List<PendingRequest> _fireAndForget;

    public struct PendingRequest 
    {
        public UnityWebRequest Request;
        public StatsRequestType Type;
        public int IdData;
    }

    public enum StatsRequestType
    {
        /// <summary>
        /// Numbering starts at 1, so a default or zero-initialised StatsRequestType, such as in a
        /// fresh PendingRequest, matches no named member.
        /// </summary>
        RegServer = 1,
        RegPlayer = 2,
        PlayerJoined = 3,
        PlayerHit = 4,
        PlayerDeath = 5,
        MapChanged = 6,
        RoundStats = 7,
        ClientRoundStats = 8,
        RegWeapon = 9,
        RegBullet = 10
    }
}
