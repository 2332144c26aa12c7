/*
 * Holds campaign and match settings and state as public fields on a partial Unity component, with
 * no methods. Only three fields get default values from initializers.
 */
using UnityEngine;

namespace LorlaRix.Singleton
{
    public partial class ServerSettings : MonoBehaviour
    {
		public int CampMap;
		public string CampName;
		public int ManPowerStart;
		public int MaxManPowerLostPerBattle;
		public int CampScoretoWin;
		public int DecisiveScoreWin;
		public int ScoreWin;

		//game stuff
		public int TurnTimer;
		public int CampNum;
		public int LastWinner;

		/// <summary>
		/// These initializer defaults can be replaced by values serialized in the Unity inspector.
		/// </summary>
		public int TurnsPerYear = 6;
		public int PlayerVotingTimer = 15;

		public int BonusVoteTimer = 5;

		public int Team1CampScore;
		public int Team2CampScore;
		public int Team1CampMan;
		public int Team2CampMan;
		public bool DidStartCamp;

		public int VotedMap;
		/// <summary>
		/// Uses the Il2CppInterop struct array type rather than a plain C# array.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CampaignMapVoteStruct> MapVotings;

		public bool FoundMap;
		public bool SomeoneWon;

		public int MyLastTeam;

		public string TilesSavedFolder;
		public CampaignSaveFile saveFile;
	}
}
