/*
 * Holds the state of a Unity MonoBehaviour declared as a partial class. That state is float
 * timers, bool flags, int counters, two lists, and references to engine, UI and settings objects,
 * all kept in public fields that any other script can read or change.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using Steamworks;
using UnityEngine;
using UnityEngine.EventSystems;
using Dissonance;
using Assets.Game.ChatSystem;
using TMPro;
using Assets.Game.LootSystem.GamePlayBehaviour;
using Assets.Game;
using Assets.Game.EconomySystem;
using Assets.Managers;
using Assets.Game.TournamentSystem.TournamentGamePlay;
using GameplayEvents;
using UnityEngine.Rendering.PostProcessing;
using static UnityEngine.UI.GridLayoutGroup;
using FoW;
using UnityEngine.AI;
using Assets.Common;
using Assets.Game.CharactersSystem.Bot;

namespace BrokenChaosServer
{
    public partial class ThunderGameModes : MonoBehaviour
    {
        /// <summary>
        /// Every field is public, so Unity serializes those whose types it can serialize, and
        /// values set in the Inspector replace these defaults when the object loads.
        /// </summary>
        public float CanCapTimer;
        public bool BeaconBool;
        public float BeaconTimer;
        public BcofEngine bcofEngine;
        public UIHub uiHub;
        public float TimeSinceLastTimePacket;
        public ServerSettings serverSettings;
        /// <summary>
        /// One declaration makes two bools, and both start false until assigned.
        /// </summary>
        public bool T1Behemoths, T2Behemoths;
        public float LastBeheNotif;
        public float BeheTimer;
        public bool IsHvB;
        public int WaveCounter;
        public float WaveTimer;
        public float WaveBuildUpTimer;
        public float KingTimer;
        public bool IsClient;
        public bool IsServer;
        public bool IsSinglePlayer;
        public List<BcofPlayer> Targets;
        public List<CapturePoint> capsssssssss;
        public float NonComBotTimer;
        public bool DoneBotSpawnOnce;
        /// <summary>
        /// Two sizes share one declaration, and both default to zero.
        /// </summary>
        public int Team1SquadSize, Team2SquadSize;
        public bool TestMathThings;
        public bool OvertimeNotif;
        public float LossesWinningTimer;
        /// <summary>
        /// Four ints are declared together, and each starts at zero until assigned.
        /// </summary>
        public int oldMinutes, oldSeconds, oldKingMinutes, oldKingSeconds;
    }
}
