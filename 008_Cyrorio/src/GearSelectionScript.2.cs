/*
 * Holds the state shared by the parts of the GearSelectionScript partial class. It holds scene and
 * UI references such as dropdowns, labels, slider, prefabs and meshes, one field per selected gear
 * piece, the current TroopGear, path and config strings, number-parsing settings and callback
 * delegates. Declaring them here lets each part of the partial class read and write the same
 * instance values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class GearSelectionScript : MonoBehaviour
{
    /// <summary>
    /// Public fields on a MonoBehaviour are serialized by Unity and can be assigned in the
    /// Inspector. UnityEngine.Object references stay null until they are assigned there or by code.
    /// </summary>
    public GameObject GearSelection;
    public TextMeshProUGUI SelectedTroopText;
    public TextMeshProUGUI SpaceBarText;
    public GameObject PutSideUIHere;
    public RectTransform PutSideUIHere2;
    public Slider sliderMain;
    public GameObject OtherCamPos;
    public GameObject MainGo;
    public TMP_Dropdown FactionSelection;
    public TMP_Dropdown UnitTypeDropDown;
    public TMP_Dropdown RegDropDown;
    public TMP_Dropdown CompDropDown;
    public TMP_Dropdown TroopDropDown;
    public TextMeshProUGUI ChangeGearText;
    public TextMeshProUGUI ChangeGearButton;
    public Toggle MainRandomWeapons;
    public Transform SavedStatsTrans;
    public GameObject StatsPrefab;
    public GameObject TroopChangingGearGO;
    public TextMeshProUGUI SelectedCoatText;
    public TextMeshProUGUI SelectedShirtText;
    public TextMeshProUGUI SelectedRegDisCoatText;
    public TextMeshProUGUI SelectedTrouserText;
    public TextMeshProUGUI SelectedShoesText;
    public TextMeshProUGUI SelectedRegDisTrouserText;
    public TextMeshProUGUI SelectedLeatherText;
    public TextMeshProUGUI SelectedBaggageText;
    public TextMeshProUGUI SelectedCanteenText;
    public TextMeshProUGUI SelectedKnapSackText;
    public TextMeshProUGUI SelectedHatText;
    public TextMeshProUGUI SelectedHatInsigniaText;
    public GearProfileScript profileScript;
    public List<GameObject> playerMeshes;
    public CombineExecutor combineExecutor;
    public GameObject CombinedTroopPrefab;
    public TroopSelection troopsSelection;
    public GameObject mask;
    public TextMeshProUGUI CoatText;
    public TextMeshProUGUI ShirtText;
    public TextMeshProUGUI CoatRegDisText;
    public TextMeshProUGUI TrouserText;
    public TextMeshProUGUI ShoesText;
    public TextMeshProUGUI TrouserRegText;
    public TextMeshProUGUI LeatherText;
    public TextMeshProUGUI BaggageText;
    public TextMeshProUGUI CanteenText;
    public TextMeshProUGUI KnapText;
    public TextMeshProUGUI HatText;
    public TextMeshProUGUI HatInsigText;
    public TextMeshProUGUI RandomText;
    public TextMeshProUGUI GearTip;
    /// <summary>
    /// SelectedCoat, SelectedCoatRegDist and SelectedLeather all share the Coat type, and both
    /// trouser fields share Trouser, so the compiler will not catch an assignment to the wrong
    /// slot.
    /// </summary>
    public Coat SelectedCoat;
    public Coat SelectedCoatRegDist;
    public Hat SelectedHat;
    public HatInsignia SelectedHatInsignia;
    public Coat SelectedLeather;
    public Trouser SelectedTrouser;
    public Trouser SelectedTrouserRegDist;
    public Baggage SelectedBaggage;
    public Canteen SelectedCanteen;
    public Knapsack SelectedKnapsack;
    public Shirt SelectedShirt;
    public Shoes SelectedShoes;
    public TroopGear CurrentTroopGear;
    public string savepath;
    public string saveModpath;
    public string TroopFolder;
    public string ModTroopFolder;
    public string configString;
    /// <summary>
    /// Unity does not serialize CultureInfo or Encoding, so provider and utfEncoding stay null
    /// until code sets them. An unassigned numberStyle is NumberStyles.None.
    /// </summary>
    public NumberStyles numberStyle;
    public CultureInfo provider;
    public Encoding utfEncoding;
    public List<GameObject> MyMods;
    public GameObject VisibleTroop;
    public Texture WhiteHead;
    public Texture BlackHead;
    /// <summary>
    /// Delegate fields are not serialized and start null, so invoking one before a handler is
    /// attached throws NullReferenceException.
    /// </summary>
    public Action DoStuffOnChange;
    public Action FreshStart;
    public Action AlreadySendingRequest;
    public Renderer myRenderermyRenderer;
    public CombineExecutor newcombine;
    public float waitabit;
    public bool waitabitbool;
}
