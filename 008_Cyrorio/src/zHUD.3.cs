/*
 * Holds inspector-visible references for a Unity HUD component: player and mount health and
 * stamina bar images, drum boost objects, admin and orders message panels with their texts, a
 * casualty readout with its prefab and item array, a voice icon, and two preset colors. No methods
 * are declared here.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Dissonance;

public partial class zHUD : MonoBehaviour
{
    public Image playerHealthBarPI;
    public Image playerStaminaBarPI;

    public GameObject mountStatsPI;
    public Image mountHealthBarPI;
    public Image mountStaminaBarPI;

    public GameObject[] drumsBoostsPI;

    public GameObject adminMessageAM;
    public TextMeshProUGUI adminFromTextAM;
    public TextMeshProUGUI adminMessageTextAM;
    public GameObject ordersMessageOM;
    public TextMeshProUGUI playerNameTextOM;
    public TextMeshProUGUI objectiveTextOM;

    public GameObject casualtyReadoutCR;
    public Transform casualtyContainerCR;
    public GameObject casualtyItemPrefab;
    public int maxCasualtyItemsCR = 7;
    public GameObject[] casualtyItems;
    public bool casualInit = false;
    public int curCasualIndex = 0;
    /// <summary>
    /// A reference-type field, so it stays null until a coroutine handle is assigned to it.
    /// </summary>
    public Coroutine casualtyFadeCR;
    
    public GameObject VoipIcon;
    public Image VoipImage;

    /// <summary>
    /// Unity Color channels run from 0 to 1, so this is almost full green with alpha 1, which is
    /// fully opaque.
    /// </summary>
    public Color greencolor = new Color(0.0f, 0.956f, 0.0f, 1.0f);
    public Color whitecolor = new Color(1.0f, 1.0f, 1.0f, 1.0f);
}
