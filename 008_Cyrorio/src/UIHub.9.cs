/*
 * Holds a part of the UIHub component's references to menus, chat and log displays, crosshair,
 * user name label and scoreboard; being public fields, Unity serializes them so each can be
 * assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
	public GameObject NewCannonAmmoSelectionGO;

	public GameObject NewNewCannonAmmoSelectionGO;

	public GameObject SapperMenu;

	public GameObject compassGO;

	public GameObject EscapeMenu;

	public GameObject TeamMenu;

	public GameObject GameSettingsRulespMenu;

	public GameObject AdminandPollsMenu;

	public GameObject PollsMenu;

	public GameObject CommonerGameSettingsRules;

	public GameObject NewSpawnMenu;

	public GameObject WNewSpawnMenu;

	public GameObject MusicMenu;

	public GameObject ChangeMapUI;

	public GameObject ChatMenu;

	public GameObject ChatMessagesDisplay;

	public GameObject LogDisplay;

	/// <summary>
	/// Typed as an Image component rather than a GameObject, so its image properties are reachable
	/// without a component lookup.
	/// </summary>
	public Image Crosshairimage;

	public GameObject Crosshair;

	/// <summary>
	/// Text component, while UserNameGO below holds the containing object.
	/// </summary>
	public Text UserName;

	/// <summary>
	/// A plain serialized int rather than a scene reference.
	/// </summary>
	public int UserIDforName;

	public GameObject UserNameGO;

	public GameObject ScoreBoard;
}
