/*
 * Holds the state for one part of a Unity MonoBehaviour: references to a rig bone, renderers, an
 * animator and UI elements, plus flags, timers, and saved weapon and bugle types. No methods are
 * defined here, so the class's other parts read and write these fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NewTroopsSelection : MonoBehaviour
{
    public Transform MiddleSpine;

    public List<SkinnedMeshRenderer> WhiteHead;

    public List<SkinnedMeshRenderer> BlackHead;

    public Animator troopAnim;

    public SkinnedMeshRenderer myRenderermyRenderer;

    public List<SkinnedMeshRenderer> newcombine;

    public bool IsSpec;

    public float WeaponChangeTimeDone;

    public bool switchingweapon;

    public bool thedelay;

    public float delaytimer;

    public bool thedelay2;

    public bool doublecheck;

    public float delaytimer2;

    /// <summary>
    /// Static, so every instance of the class shares one value. Unity does not serialize it, unlike
    /// the public fields.
    /// </summary>
    private static int animIndexWeaponSwitch;

    private static int animIndexWeaponType;

    public WeaponType savedType;

    public BugleType BuglesavedType;

    public float BugleFloat;

    private static int animIndexUseFlintAnims;

    public TMP_Dropdown EraDropdown;

    public Image Faction1Flag;

    public Image Faction2Flag;

    public TextMeshProUGUI Faction1Text;

    public TextMeshProUGUI Faction2Text;

    public bool RedoThingy;

    public GameObject WorkButton;

    public GameObject WorkParent;

    public TextMeshProUGUI WorkshopButtonText;
}
