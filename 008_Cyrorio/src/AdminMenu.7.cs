/*
 * Declares only fields for the admin menu: a list of nearby-player items, a confirmation panel
 * with its three text labels, and long and int target values. No methods appear here.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public partial class AdminMenu : MonoBehaviour
{
	public List<NearByPlayerItem> Usedplayer;
	
	public int poll;
	
	public AdminItemScript TogglePlayer;

	public bool HasConfirmed;

    public int savedallOption;

    public GameObject ConfirmAllMenu;

	public TextMeshProUGUI ConfirmText;

    public TextMeshProUGUI ConfirmYesText;

    public TextMeshProUGUI ConfirmNoText;

	public BcofPlayer AltPlayer;

	public long Target;

	public long AltTarget;

    public bool isbot;

    public int TimeForWhatever;

    public int reason;

    public int WhisperTarget;
}
