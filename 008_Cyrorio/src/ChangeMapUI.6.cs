/*
 * Holds the shared state of a partial MonoBehaviour: text and button references, option lists,
 * saved map details and boolean flags. Nothing here runs on its own; other parts of the class read
 * and write these public fields.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ChangeMapUI : MonoBehaviour
{
    public TextMeshProUGUI attackingteamtext;
    public TextMeshProUGUI ConfedButteamtext;
    public UIHub uiHub;
    /// <summary>
    /// Public List fields are serialized by Unity, so on a component they hold an empty list rather
    /// than null unless filled in the Inspector.
    /// </summary>
    public List<string> RegRanoptions;
    public List<string> PollRanoptions;
    public Vector3 SaveScale;
    public Color StartingColor;
    public string savepath;
    public string ProfileFolder;
    public int[] GmConverter;
    public string MapNameSaved;
    public string MapAuthorSaved;
    /// <summary>
    /// Unassigned bools start false, and unassigned ints start at zero.
    /// </summary>
    public bool RandomIsSelected;
    public bool HasConfirmed;
    public GameObject ConfirmAllMenu;
    public TextMeshProUGUI ConfirmText;
    public TextMeshProUGUI ConfirmYesText;
    public TextMeshProUGUI ConfirmNoText;
    public Button RandomMapSetBut;
    public bool WasInPoll;
    public bool inchangingstuff;
    public int savedRanDropValue;
    public bool InRandomSettings;
    public bool ChangeTonextRot;
    public bool flip;
    public bool TransferSer;
    public int SavedSelMap;
}
