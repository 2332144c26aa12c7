/*
 * Holds public references to TextMeshPro labels, TMP dropdowns and Unity toggles. Unity serializes
 * public MonoBehaviour fields, so each one can be assigned in the inspector and is null until it
 * is assigned. No methods are declared here.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NewServerBrowser : MonoBehaviour
{
    public TextMeshProUGUI FriendsText;
    public TextMeshProUGUI FavoriteText;
    public TextMeshProUGUI HistoryText;
    public TextMeshProUGUI jointext22;
    public TMP_Dropdown GameModesDrop;
    public TextMeshProUGUI GameModesText;
    public TMP_Dropdown MaxPing;
    public TextMeshProUGUI MaxPingText;
    public Toggle OutofDate;
    public TextMeshProUGUI OutofDateText;
    /// <summary>
    /// Several settings group a Toggle, a TMP_Dropdown and a label under one shared name prefix.
    /// </summary>
    public Toggle GroupFight;
    public TMP_Dropdown GroupFightDrop;
    public TextMeshProUGUI GroupFightText;
    public Toggle Voip;
    public TMP_Dropdown VoipDrop;
    public TextMeshProUGUI VoipText;
    public Toggle ForceFirst;
    public TMP_Dropdown ForceFirstDrop;
    public TextMeshProUGUI ForceFirstText;
    public Toggle UseBanners;
    public TMP_Dropdown UseBannersDrop;
    public TextMeshProUGUI UseBannersText;
}
