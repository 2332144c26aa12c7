/*
 * Holds one troop type's settings and live data as public fields of a Unity component, with no
 * logic in this part of the partial class. Public fields of a MonoBehaviour whose types Unity can
 * serialize appear in the Inspector and are saved with the scene or prefab. Any code holding a
 * reference to the component can read or change them directly. The fields cover naming, asset and
 * material references, weapon and gear lists, combat stats, player counts, and flags for mods,
 * demo builds and special roles.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public partial class TroopItem : UnityEngine.MonoBehaviour
{
    public string TroopName;

    public string DictString;

    public string AltModPath;

    /// <summary>
    /// The asset bundle, body and head fields hold names only, not loaded objects, so whatever
    /// reads them must resolve each name itself and deal with a name that matches nothing.
    /// </summary>
    public string AssetBundleName;

    public string AssetBodyName;

    public string AssetHeadName;

    public GameObject AssetFarPrefab;

    /// <summary>
    /// Material fields reference shared assets, so changing a property on one of these at runtime
    /// changes every renderer that uses the same Material.
    /// </summary>
    public Material AssetMaterial;

    public Material AssetHeadMaterial;

    public Material FlagMaterial;

    public string CompName;

    public string RegName;

    public string CustomName;

    public bool UseMyAssets;

    public bool HasTroopStruct;

    public bool FactionIsAllowed;

    public bool IsPlainOldRanker;

    public GameObject GasMaskGo;

    public string[] TroopUnlocks;

    public DummyTroopForView DummyTroopForView;

    public int BotWepSelRandomReduce;

    public bool ForceBotWeapon;

    public int NextForceBotWeapon;

    public float BotMeleeDamageMulti;

    public float BotRangedDamageMulti;

    /// <summary>
    /// Each weapon array holds useItemScript references; an Inspector slot left empty stays null,
    /// so readers should expect null entries.
    /// </summary>
    public useItemScript[] PrimaryWeaponsList;

    public useItemScript[] AmmoWeaponsList;

    public useItemScript[] SecondaryWeaponsList;

    public useItemScript[] StartSecondaryWeaponsList;

    public useItemScript[] SpareWeaponsList;

    public List<SkinnedMeshRenderer> PrimaryWeaponScripts;

    public useItemScript[] Grenades;

    /// <summary>
    /// GrenadeAmount is a separate array from Grenades, and nothing in this class keeps their
    /// lengths equal or their entries paired.
    /// </summary>
    public int[] GrenadeAmount;

    public useItemScript[] SecondaryWeaponScripts;

    public List<SkinnedMeshRenderer> SpareWeaponScripts;

    public List<useItemScript> SpareCombinedWeaponScripts;

    public Material FanionMaterial;

    public Texture2D WW1TroopSprite;

    public List<useItemScript> BotsDiffPrimary;

    public useItemScript[] BotPrimaryWeaponsList;

    public List<useItemScript> BotsDiffSecondary;

    public useItemScript[] BotSecondaryWeaponsList;

    public List<useItemScript> BotsDiffSpare;

    public useItemScript[] BotSpareWeaponsList;

    public int RandomPrimary;

    public int RandomSecondary;

    public int StartRandomSecondary;

    public int RandomSpare;

    /// <summary>
    /// UseCannonPrims is a resizable List, while TheCannons and cannonProps are fixed arrays whose
    /// size is set when they are assigned.
    /// </summary>
    public List<GameObject> UseCannonPrims;

    public GameObject[] TheCannons;

    public cannonProp[] cannonProps;

    public List<int> UseFlintAnims;

    public bool HasMask;

    public bool HighestRankingOfficerInCompany;

    public bool IsBlack;

    public bool IsModTroop;

    public bool IgnoreModeCheck;

    public bool CustomizeModTroop;

    public bool IsNwTroop;

    public bool UseCustomCheer;

    public string CustomCheerString;

    public bool UseCustomHitSound;

    /// <summary>
    /// Holds an AudioClip asset reference; the field is null until one is assigned.
    /// </summary>
    public AudioClip CustomHitSoun;

    public bool UseCustomDeathSound;

    public AudioClip CustomDeathSound;

    public bool UseWhistleCheer;

    public string CustomWhistleString;

    public GameObject ItemInFrontOfPlayer;

    public GameObject TheJetPack;

    public bool SpawnPhotoMachine;

    public bool UseBaseMaterial;

    public bool HasModFile;

    public uiUnit_Item UIUnitItem;

    /// <summary>
    /// These counts are independent ints with no bounds or relation enforced here.
    /// </summary>
    public int NumberofPlayers;

    public int MaxNumberofPlayers;

    public int NumberofAllowed;

    public int AllowedToUse;

    public int ID;

    public bool CanUsePlanesAndWhatever;

    public int CompanyID;

    public int RegimentID;

    public bool JetPackGuy;

    public bool AddToListForCB;

    public bool CBTroop;

    public int Faction;

    public int Class;

    public int ranks;

    public bool Specialist;

    public int MyRidingSkill;

    public bool StartOnHorse;

    public int MyTroopFaction;

    public TroopDescriptorAsset MyTroopDesc;

    public DlcSteamItem MyDlcItem;

    public int MeleeDamage;

    public int RangeDamage;

    public int ReloadSpeed;

    public float HeadDmgMulti;

    public float ChestDmgMulti;

    public float LegsDmgMulti;

    public float LegsMeleeDmgMulti;

    public float ExploDmgMulti;

    public int MaxHealth;

    public float AimSway;

    public int BaseStamina;

    public bool CanSprint;

    public bool IsArmored;

    public bool TheEra;

    public Sprite RankSprite;

    public GlobalSettings settings;

    public List<Transform> playerMeshes;

    public BcofEngine bcofEngine;

    public bool IsZombie;

    /// <summary>
    /// Unity does not serialize nullable types, so this value is never saved with the scene and
    /// starts as null, a third state apart from true and false.
    /// </summary>
    public bool? IsClient;

    public bool IsDemoBuild;

    public bool IsCompAllowed;

    public bool DemoBuild;

    /// <summary>
    /// Points to a TextMeshPro UI text component and stays null until one is assigned.
    /// </summary>
    public TextMeshProUGUI uniform;

    public TroopGear TroopGearandWeapons;

    public CompanyItem TheCompany;

    public RegimentItem TheRegiment;

    public Sprite companyInsignia;

    public List<HatItem> Hats;

    public List<HatInsigniaItem> HatsInsignia;

    public bool HasHatInsig;

    public int RandomCoatMax;

    public List<CoatItem> Coats;

    public List<CoatRegimentDistinction> CoatRegimentDistinctions;

    public bool HasCoatRegDist;

    public List<BaggageItem> Baggage;

    public bool HasBaggage;

    public List<KnapsackItem> KnapRegimentDistinctions;

    public bool HasKnaps;

    public List<CanteenItem> Canteens;

    public bool HasCanteens;

    public List<LeatherItem> Leather;

    public List<ShirtItem> Shirts;

    public List<PantsItem> Trousers;

    public List<ShoeItem> Shoes;

    public List<TrouserRegimentDistinction> TrouserRegDistinction;

    public bool HasTrouserRegDist;

    public List<int> ListOfBodyMeshes;

    /// <summary>
    /// UsingPlayers and SpawnedPlayers are separate lists, so a player can sit in both and removing
    /// one from a list does not remove it from the other.
    /// </summary>
    public List<BcofPlayer> UsingPlayers;

    public List<BcofPlayer> SpawnedPlayers;

    public GameObject[] FarRenderItems;

    public bool SerCanUse;

    public bool ReFireCount;
}
