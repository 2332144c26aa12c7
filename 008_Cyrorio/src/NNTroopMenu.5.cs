/*
 * Holds public references to the troop menu's TextMeshPro labels, buttons, images and blur
 * objects, which Unity can assign in the Inspector; the fields carry no logic or initial values of
 * their own.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NNTroopMenu : MonoBehaviour
{
    public TextMeshProUGUI[] TroopNums;
    public TextMeshProUGUI Perks;
    public TextMeshProUGUI PerkName;
    public TextMeshProUGUI PerksDes;
    public TextMeshProUGUI PerkUnlock;
    public TextMeshProUGUI TroopSel;
    public TextMeshProUGUI ChooseTroop;
    public TextMeshProUGUI CommandBranch;
    public TextMeshProUGUI InfBranch;
    public TextMeshProUGUI SupBranch;
    public TextMeshProUGUI CavBranch;
    public Button[] TroopButtons;
    public Image[] TroopBackImages;
    public Button[] PerkButtons;
    public Image[] PerkBackImages;
    public Image[] PerkImages;
    /// <summary>
    /// These are whole GameObjects rather than components.
    /// </summary>
    public GameObject[] PerkBlur;
    public TextMeshProUGUI[] PerkUnlocks;
    public TextMeshProUGUI TroopName;
    public TextMeshProUGUI TroopBranch;
}
