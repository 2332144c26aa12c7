/*
 * Holds part of a MonoBehaviour's game-mode state as public fields: team scores, which team
 * attacks or defends, life counts, grace-period and timer values, living player and bot counts per
 * team, and the TextMeshPro and Image references that show scores and clocks. Unity serializes
 * these public fields, so the Inspector can set them.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class ThunderGameModes : MonoBehaviour
{
	public float BotCallinValue;

	public float BotCallinValue2;

	public bool DidRecount;

	public int Team1Score;

	public int Team2Score;

	public int AttackingTeam;

	public int DefendingTeam;

	public bool limitedLives;

	public int AttackerNumberofLives;

	public int DefenderNumberofLives;

	public float firstspawnGracePeriod;

	public bool gracePeriod;

	public bool BattleCapBool;

	public float LastBattleKill;

	public bool DoServerMessages;

	public float ServerMessageTimer;

	/// <summary>
	/// These UI references stay null until the Inspector or other code assigns them.
	/// </summary>
	public TextMeshProUGUI ScoreTeam1;

	public TextMeshProUGUI ScoreTeam2;

	public Image Team1ScoreBackground;

	public Image Team2ScoreBackground;

	public TextMeshProUGUI Clock;

	public TextMeshProUGUI KingClock;

	public int livingteam1players;

	public int livingteam2players;

	public int livingteam1Bots;

	public int livingteam2Bots;

	public bool WasDraw;

	public bool DidDig;

	public int Winningteam;

	public bool dontendroundyetbecausecap;

	public bool AutoAdminGfDone;

	public bool CanCapPointsFlags;
}
