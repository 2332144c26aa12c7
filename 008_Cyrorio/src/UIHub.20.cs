/*
 * Holds public boolean flags on the partial UIHub MonoBehaviour, most named for a menu, screen or
 * mode; Unity serializes public fields, so each can be set in the Inspector.
 */
using UnityEngine;


public partial class UIHub : MonoBehaviour
{
	public bool inTeamMenu;

	public bool inTroopMenu;

	public bool InPollMenu;

	public bool InGameSettings;

	public bool InAmmoSelec;

	public bool InShootRangeCrte;

	public bool insappermenu;

	public bool InMusicSelec;

	public bool InOptionsMenu;

	public bool InSteamJoin;

	public bool Inchat;

	/// <summary>
	/// Named for a cooldown rather than a menu, unlike most neighbouring flags.
	/// </summary>
	public bool ChatCoolDown;

	public bool CommonerRulesandSettings;

	public bool InSpawnMenu;

	public bool InChangeMapMenu;

	public bool inWelcomeScreen;

	public bool inSpMenu;

	public bool InCredits;

	public bool inServerSelection;

	public bool inMatchmake;

	public bool inLogDisplay;

	public bool inScoreBoard;

	public bool inExplosiveFuse;

	public bool inAltAdmin;

	public bool inAltScore;

	public bool InNearByPlayers;

	public bool InAltUIDisplay;

	public bool InMapVoting;

	public bool inInventory;

	public bool InRolePlay;

	public bool InCommandBots;

	public bool inCustomMapLoader;

	/// <summary>
	/// Every flag starts false unless the Inspector or code sets it.
	/// </summary>
	public bool TurnOnServerMenuWhenDisconnected;

	public bool InMapEditor;

	public bool InBuildABattle;

	public bool InBotZues;

	public bool InMapFixer;
}
