/*
 * Holds the state of a Unity component built on the Facepunch Steamworks wrapper: busy flags,
 * Workshop item handles, IDs and timers for prop groups, maps and uniforms, plus the player's
 * Steam ID, achievements, stats, server-list polling and an auth ticket.
 */
using Steamworks;
using Steamworks.Data;
using UnityEngine;
using MapCombat;
using Steamworks.Ugc;
using UnityEngine.UI;
using TMPro;
using System.Security.Policy;
using static UnityEngine.GraphicsBuffer;

    public partial class BCOFSteam : MonoBehaviour
    {
        public bool DidImport;

        public bool GettingPropGroup;
        public Steamworks.Ugc.Item MyPropGroup;
        /// <summary>
        /// The Workshop ID is stored here as a raw ulong, unlike the PublishedFileId-typed field
        /// below.
        /// </summary>
        public ulong PropGroupId;
        public bool IsUploadingPropGroup;
        public PublishedFileId test;

        public bool GettingMaps;
        public Steamworks.Ugc.Item MyMap;
        public ProgressClass progressClass;
        public bool IsUploadingMap;
        public ulong MapId;
 
        public float lastval;

        public bool GettingUniforms;
        public Steamworks.Ugc.Item MyUniforms;
        public ulong UniformsId;
        public bool IsUploadingMyUniforms;
        public long MySteamID;
        public bool GotMyID;
        public bool _requestingMyID;
        public float idtimer;
        /// <summary>
        /// The initializers of false and 0 in this class match C# defaults, so they change nothing
        /// at construction.
        /// </summary>
        public bool RequestAcieves = false;
        public bool RequestTicket = false;

        public bool GetServerList = false;
        public float GetServerTimer = 0;

        public float ForcePingServerTimer;
        public bool SentRequestTicket = false;

        /// <summary>
        /// AuthTicket is disposable in Facepunch.Steamworks, and cancelling or disposing it ends
        /// the ticket with Steam.
        /// </summary>
        public AuthTicket ticket;

        public bool GetWorkshop = false;
        public int WorkPage;

        public long egsgsgsg;

        public bool _userStatsReady = false;
        public bool _requestedUserStats = false;
        public bool _statsHandlersWired = false;
        public bool AlreadyGettinStats;
        public bool _gettingGlobalStats = false;
        public float TimeSinceLastAverage;
    }
