using System.Collections.Generic;
using Dissonance;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BcoclientMod
{
    public partial class BcofEngine : MonoBehaviour
    {
        /// <summary>
        /// Il2Cpp-backed array of raycast hits; stays null until something assigns it, so readers
        /// must check before indexing.
        /// </summary>
        public Il2CppStructArray<RaycastHit> PlayerSceneArray
        {
            get;
            set;
        }

        public RaycastHit PlayerRayHit
        {
            get;
            set;
        }

        public RaycastHit PlayerRayHit22
        {
            get;
            set;
        }

        /// <summary>
        /// Il2Cpp list rather than a managed List, so it can be handed to game code expecting the
        /// Il2Cpp type; null until assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Cannon> TempcannonList
        {
            get;
            set;
        }

        public string newmapname
        {
            get;
            set;
        }

        public string CustomDisplayName
        {
            get;
            set;
        } //this name is a custom Display Name so Developers can have an actual display name

        public string displaymapname
        { get; set; }

        public string displaymapname2
        { get; set; }

        public BcofPlayer Team1Bacon
        {
            get;
            set;
        }

        public BcofPlayer Team2Bacon
        {
            get;
            set;
        }

        /// <summary>
        /// Auto-property with no logic here: nothing in this class resets it when a player
        /// unfreezes, so whoever unfreezes must clear it.
        /// </summary>
        public bool WeAllFroze
        {
            get;
            set;
        } //if this is ture then everyone must be frozen.. if someone unfreezes then this will go back to fales

        //Admin Voting stuff
        public Il2CppSystem.Collections.Generic.List<MapRotStruct> MapVoteRot
        {
            get;
            set;
        } //holds all the maps and gametypes to do the vote on

        /// <summary>
        /// Subset of MapVoteRot shown during a vote; its order should match MapVote1 to MapVote4 so
        /// each tally maps to one entry.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MapRotStruct> MapsToVoteOn
        {
            get;
            set;
        } //This just holds the four maps when we are in voting state so we can get the ids and check them for "currentspecialvote" in the hud

        public bool PlayersAreVoting
        {
            get;
            set;
        }

        /// <summary>
        /// Plain float with no clamping here, so the code counting it down decides when it reaches
        /// zero and ends the vote.
        /// </summary>
        public float PlayerVotingTimer
        {
            get;
            set;
        } //this is the voting timer

        public int MapVotePlayers
        {
            get;
            set;
        } //this will equal the number of players who are voting

        //used to find out how many vote for each map
        public int MapVote1
        {
            get;
            set;
        }

        public int MapVote2
        {
            get;
            set;
        }

        public int MapVote3
        {
            get;
            set;
        }

        public int MapVote4
        {
            get;
            set;
        }

        public Il2CppStructArray<CampaignMapVoteStruct> MapVotings
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<MapVoteStruct> mapVoteStructs
        {
            get;
            set;
        }

        //used for auto start benchmark
        public bool IsBenchmark
        {
            get;
            set;
        }

        public bool IsShootingRange
        {
            get;
            set;
        }

        public bool BuildABattle
        {
            get;
            set;
        }

        /// <summary>
        /// Only stores the flag; the end-of-match logic that reads it is not in this class.
        /// </summary>
        public bool DontEndBasedOnNumbers
        {
            get;
            set;
        }

        public float SpTestVal
        {
            get;
            set;
        }

        public bool FirstLoadIn
        {
            get;
            set;
        }

        public bool FirstLoadIn22
        {
            get;
            set;
        }
    }
}
