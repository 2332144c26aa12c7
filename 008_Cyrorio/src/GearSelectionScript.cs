/*
 * Holds the state of one part of a MonoBehaviour partial class: references to UI texts, dropdowns,
 * a slider, a toggle, transforms and game objects, twelve unsigned selection values, path strings,
 * number-format and UTF-8 encoding helpers, and boolean flags. No methods appear here. Because the
 * class is partial, every part of it can read and write these fields.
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
    /// Being static, this one reference is shared by all instances, and Unity does not serialize
    /// it. The public instance fields below are serialized by Unity and shown in the Inspector.
    /// </summary>
    public static GearSelectionScript GearSelection;
    public Text SelectedTroopText;
    public Text SpaceBarText;

    public RectTransform PutSideUIHere;
    public RectTransform PutSideUIHere2;

    public Slider sliderMain;

    public Transform OtherCamPos;
    public GameObject MainGo;
    public TMP_Dropdown FactionSelection;
    /// <summary>
    /// This holds a list of dropdowns rather than a single one. It has no initializer here, so it
    /// stays null unless Unity serialization or some assignment fills it.
    /// </summary>
    public List<TMP_Dropdown> UnitTypeDropDown;
    public TMP_Dropdown RegDropDown;
    public TMP_Dropdown CompDropDown;
    public TMP_Dropdown TroopDropDown;
    public Text ChangeGearText;
    public Text ChangeGearButton;
    public Toggle MainRandomWeapons;
    public Transform SavedStatsTrans;
    public GameObject StatsPrefab;
    public GameObject TroopChangingGearGO;
    public Text SelectedCoatText;
    public Text SelectedShirtText;
    public Text SelectedRegDisCoatText;
    public Text SelectedTrouserText;
    public Text SelectedShoesText;
    public Text SelectedRegDisTrouserText;
    public Text SelectedLeatherText;
    public Text SelectedBaggageText;
    public Text SelectedCanteenText;
    public Text SelectedKnapSackText;
    public Text SelectedHatText;
    public Text SelectedHatInsigniaText;
    public Profile profileScript;
    public MeshSwitcher playerMeshes;
    public CombineExecutor combineExecutor;
    public GameObject CombinedTroopPrefab;
    public List<RadioButton> troopsSelection;
    public Image mask;
    public Text CoatText;
    public Text ShirtText;
    public Text CoatRegDisText;
    public Text TrouserText;
    public Text ShoesText;
    public Text TrouserRegText;
    public Text LeatherText;
    public Text BaggageText;
    public Text CanteenText;
    public Text KnapText;
    public Text HatText;
    public Text HatInsigText;
    public Text RandomText;
    public Text GearTip;
    /// <summary>
    /// These unsigned fields cannot hold negative values, and they start at 0 unless they are set
    /// in the Inspector or assigned.
    /// </summary>
    public uint SelectedCoat;
    public uint SelectedCoatRegDist;
    public uint SelectedHat;
    public uint SelectedHatInsignia;
    public uint SelectedLeather;
    public uint SelectedTrouser;
    public uint SelectedTrouserRegDist;
    public uint SelectedBaggage;
    public uint SelectedCanteen;
    public uint SelectedKnapsack;
    public uint SelectedShirt;
    public uint SelectedShoes;
    public TroopGear CurrentTroopGear;
    public string savepath;
    public string saveModpath;
    public string TroopFolder;
    public string ModTroopFolder;
    public string configString;
    /// <summary>
    /// NumberFormatInfo itself implements IFormatProvider, so either of these two fields can be
    /// passed where a format provider is expected.
    /// </summary>
    public NumberFormatInfo numberStyle;
    public IFormatProvider provider;
    public UTF8Encoding utfEncoding;
    public List<string> MyMods;
    public bool VisibleTroop;
    public bool WhiteHead;
    public bool BlackHead;
    public bool DoStuffOnChange;
    /// <summary>
    /// This is the only field with an initializer: it starts true, while every other bool here
    /// starts false.
    /// </summary>
    public bool FreshStart = true;
    public bool AlreadySendingRequest;
    public MyHashTable myRenderermyRenderer;
    public GameObject newcombine;
    public float waitabit;
    public bool waitabitbool;
}
