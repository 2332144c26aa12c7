/*
 * Handles part of a troop-selection menu. It can start in an alternate mode, show the profile
 * panels with the uniform and hat pages reset, toggle the spawn view and its button labels, read
 * the chosen faction from four toggles, and hide weapon and grenade objects on the player's model.
 * ChangedFaction, Inserver and ChangeSpawnUI all call SetWantedTeam with a second argument of 0.
 * They differ only in where the faction comes from: a toggle index, the player's persistent info,
 * or TeamManager. The remainder of the file declares the inspector-assigned UI references, ID
 * arrays, timers and animator hashes that the class works with.
 */
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
	public void SetPerkBools(bool Speed, bool Health, bool Nades, bool Ammo, bool Invis, bool Mines)
	{
	}

	/// <summary>
	/// The flag is raised before Init is called, so it is already true for the whole of Init.
	/// </summary>
	public void AltInit()
	{
		this.IsAltMenu = true;
		this.Init();
	}

	/// <summary>
	/// Both page counters are set to 0 before their pages are rebuilt, so the profile view reopens
	/// on the first uniform page and the first hat page.
	/// </summary>
	public void TurnOnProfileStuff()
	{
		this.SideSelect1.SetActive(true);
		this.SideSelect2.SetActive(true);
		this.SideSelect3.SetActive(true);
		this.SideSelect4.SetActive(true);
		this.UniPageNum = 0;
		this.MakeUniPage();
		this.HatPageNum = 0;
		this.MakeHatPage();
	}

	public void Close2()
	{
		this.TurnOffProfileStuff();
	}

	/// <summary>
	/// doublecheck is set first, before SpawnNowFunction runs. SpawnNowFunction(false) runs only
	/// while the spawn menu is visible. The profile panels are turned off in either case.
	/// </summary>
	public void SendTroop2()
	{
		this.doublecheck = true;
		if (this.SpawnMenu.activeSelf)
		{
			this.SpawnNowFunction(false);
		}
		this.TurnOffProfileStuff();
	}

	/// <summary>
	/// The menu's own GameObject is deactivated last, after Home and the profile panels have been
	/// switched on.
	/// </summary>
	public void ProfileCloseOut()
	{
		this.Home.SetActive(true);
		this.TurnOnProfileStuff();
		base.gameObject.SetActive(false);
	}

	/// <summary>
	/// Checks toggles 0 to 3 in order and keeps the last one found on, so the highest index wins if
	/// several are on. For example, with toggles 1 and 3 on, the result is 3. Returns -1 when none
	/// is on. FactionToggles needs at least four elements, or indexing throws.
	/// </summary>
	public int GetMySelectedFaction()
	{
		int num = -1;
		if (this.FactionToggles[0].GetComponent<Toggle>().isOn)
		{
			num = 0;
		}
		if (this.FactionToggles[1].GetComponent<Toggle>().isOn)
		{
			num = 1;
		}
		if (this.FactionToggles[2].GetComponent<Toggle>().isOn)
		{
			num = 2;
		}
		if (this.FactionToggles[3].GetComponent<Toggle>().isOn)
		{
			num = 3;
		}
		return num;
	}

	public void ChangedFaction(int Id)
	{
		this.SetWantedTeam(Id, 0);
	}

	/// <summary>
	/// The player's stored faction is cast to int and used as the wanted team.
	/// </summary>
	public void Inserver()
	{
		int myFaction = (int)PlayerControl.myInstance.persistentPlayerInfo.MyFaction;
		this.SetWantedTeam(myFaction, 0);
	}

	/// <summary>
	/// Sets IgnoreUI and clears the pending team-change flag together.
	/// </summary>
	public void ResetGearSpawnCheck()
	{
		this.IgnoreUI = true;
		this.changeteamsbool = false;
	}

	/// <summary>
	/// Acts as a toggle keyed on SpawnMenu's current state. The closing branch hides the menu
	/// itself and restores the labels. The opening branch only sets the team and changes the
	/// labels; it does not call SetActive on SpawnMenu here.
	/// </summary>
	public void ChangeSpawnUI()
	{
		if (this.SpawnMenu.active)
		{
			this.SpawnMenu.SetActive(false);
			this.RespawnText.text = "View Spawn";
			this.FightText.text = "Fight";
		}
		else
		{
			int selectedFaction = TeamManager.instance.GetSelectedFaction();
			this.SetWantedTeam(selectedFaction, 0);
			this.RespawnText.text = "Close Spawn";
			this.FightText.text = "Spawn";
		}
	}

	/// <summary>
	/// Walks a fixed path: the player's child 1, then the first child three times. That hierarchy
	/// must exist, or GetChild throws. GetComponentsInChildren(true) also returns inactive objects
	/// and the starting transform itself.
	/// </summary>
	public void DestroyOldMesh()
	{
		Transform transform = this.myplayer.transform.GetChild(1);
		Transform transform2 = transform.transform.GetChild(0);
		Transform transform3 = transform2.transform.GetChild(0);
		Transform transform4 = transform3.transform.GetChild(0);
		Transform[] componentsInChildren = transform4.gameObject.GetComponentsInChildren<Transform>(true);
		int num = componentsInChildren.Length;
		for (int i = 0; i < num; i++)
		{
			GameObject gameObject = componentsInChildren[i].gameObject;
			bool flag = gameObject.active;
			// Only active objects are tested, and each match is deactivated, not destroyed.
			if (flag)
			{
				// Matches by substring, so a name such as "MainWeaponHolder" also counts.
				bool flag2 = gameObject.name.Contains("Gren0") | gameObject.name.Contains("Gren1") | gameObject.name.Contains("Weapon");
				if (flag2)
				{
					gameObject.active = false;
				}
			}
		}
	}

	public int DebugInt;

	public GameObject troopMenu;

	public GameObject AlttroopMenu;

	public GameObject WepCustom;

	public GameObject MainGo;

	public GameObject TopIngame;

	public Text MyLevelText;

	public Text ScoreAmountText;

	public Text PurchaseAmountText;

	public Image LevelImage;

	public Slider LevelSlider;

	public GameObject BottomIngame;

	public GameObject RespawnGo;

	public GameObject PartyButGo;

	public Text PartyText;

	public GameObject LoadoutPar;

	public GameObject LoadoutWepPar;

	public TroopItem TroopWepStats;

	public GameObject UniformPar;

	public GameObject UniformDesPar;

	public Text LoadoutText;

	public Text OfficerText;

	public Sprite EmptySprite;

	public GameObject SideSelect;

	public GameObject GerOption1;

	public GameObject GerOption2;

	public GameObject EntOption1;

	public GameObject EntOption2;

	/// <summary>
	/// GetMySelectedFaction reads indices 0 through 3 of this array.
	/// </summary>
	public Toggle[] FactionToggles;

	/// <summary>
	/// SideSelect1 to SideSelect4 are all switched on together by TurnOnProfileStuff.
	/// </summary>
	public GameObject SideSelect1;

	public GameObject SideSelect2;

	public GameObject SideSelect3;

	public GameObject SideSelect4;

	public TroopItem Officer;

	public TroopItem Rifleman;

	public TroopItem Storm;

	public TroopItem Heavy;

	public TroopItem Sniper;

	public TroopItem Engi;

	public TroopItem Medic;

	public TroopItem Cav;

	public GameObject TroopNums;

	public Text[] Perks;

	public Text PerkName;

	public Text PerksDes;

	public GameObject[] PerkUnlock;

	public Toggle TroopSel;

	public Button ChooseTroop;

	public GameObject CommandBranch;

	public GameObject InfBranch;

	public GameObject SupBranch;

	public GameObject CavBranch;

	public GameObject[] TroopButtons;

	public GameObject[] TroopBackImages;

	public GameObject[] PerkButtons;

	public GameObject[] PerkBackImages;

	public GameObject[] PerkImages;

	public GameObject[] PerkBlur;

	public GameObject[] PerkUnlocks;

	public Text TroopName;

	public Text TroopBranch;

	public Text TroopDes;

	public GameObject PriButtons;

	public GameObject[] PriPics;

	public GameObject[] PriBackPics;

	public GameObject[] PriBlur;

	public GameObject[] PriDlc;

	public GameObject PriCustom;

	public GameObject PriCustomButs;

	public GameObject[] PriUnlock;

	public GameObject[] PriWeps;

	public GameObject PriCannons;

	public GameObject SecButtons;

	public GameObject[] SecPics;

	public GameObject[] SecBackPics;

	public GameObject[] SecBlur;

	public GameObject[] SecDlc;

	public GameObject SecCustom;

	public GameObject SecCustomButs;

	public GameObject[] SecUnlock;

	public GameObject[] SecWeps;

	public GameObject SpareButtons;

	public GameObject[] SparePics;

	public GameObject[] SpareBackPics;

	public GameObject[] SpareBlur;

	public GameObject[] SpareDlc;

	public GameObject SpareCustom;

	public GameObject SpareCustomButs;

	public GameObject[] SpareUnlock;

	public GameObject[] SpareWeps;

	public GameObject GreButtons;

	public GameObject GrePics;

	public GameObject[] GreTypePics;

	public GameObject[] GreBackPics;

	public GameObject GreBlur;

	public GameObject[] GreUnlock;

	public GameObject[] GreWeps;

	public GameObject[] GreAmount;

	public Text GreAmountText;

	public Text LoadoutSubText;

	public Text PriWepText;

	public Text PriWepUnlock;

	public Text SecWepText;

	public Text SecWepUnlock;

	public Text SpWepText;

	public Text SpiWepUnlock;

	public Text GreiWepText;

	public Text GreWepUnlock;

	public Text UniformSubText;

	public Text UniUnlockText;

	public Text UniNameText;

	public Text HelmSubText;

	public Text HelmUnlockText;

	public Text HelmNameText;

	public GameObject UniButtons;

	public GameObject[] UniPics;

	public GameObject[] UniBackPics;

	public GameObject[] UniUnlock;

	public GameObject UniBlur;

	public GameObject[] UniDlc;

	public GameObject HelmButtons;

	public GameObject[] HelmPics;

	public GameObject[] HelmBackPics;

	public GameObject[] HelmUnlock;

	public GameObject HatBlur;

	public GameObject[] HatDlc;

	public Text UniPageText;

	public Text HelmPageText;

	public Text MyName;

	public Text CurLevel;

	public Text CurScore;

	public GameObject Home;

	public Text RespawnText;

	/// <summary>
	/// Its active state decides both whether SendTroop2 spawns and which branch ChangeSpawnUI
	/// takes.
	/// </summary>
	public GameObject SpawnMenu;

	public Text FightText;

	public GameObject uIHub;

	public BCOFEngine bcofEngine;

	public AssetItemList[] itemLists;

	public GameObject[] playerMeshes;

	public CombinedTroop combineExecutor;

	public GameObject CombinedTroopPrefab;

	public GameObject[] Untroops;

	public GameObject[] Controops;

	/// <summary>
	/// DestroyOldMesh starts its child-index walk from this player's transform.
	/// </summary>
	public PlayerControl myplayer;

	/// <summary>
	/// Built from the streaming assets folder when the component instance is created.
	/// </summary>
	public string WorkshopFolder = Path.Combine(Application.streamingAssetsPath, "Workshop");

	public string PicWorkshopFolder = Path.Combine(Application.streamingAssetsPath, "PicInfo");

	/// <summary>
	/// Static, so these paths are shared by every instance of the menu rather than held per
	/// instance.
	/// </summary>
	public static string WorkShopPath;

	public static string WorkShopPath2;

	public static string PicWorkShopPath;

	public static string PicWorkShopPath2;

	/// <summary>
	/// Set to true by AltInit before Init runs.
	/// </summary>
	public bool IsAltMenu;

	public string[] PerkNames;

	public string[] PerkDes;

	public string[] TroopsDes;

	public string[] TroopsNames;

	public string[] ClassStrings;

	public string[] GrenDes;

	public string[] WepDes;

	public Weapon SpawnedWepInHand;

	public Weapon SpawnedWepInLeftHand;

	public GameObject[] DummyWepStuff1;

	public GameObject[] DummyWepStuff11;

	public GameObject[] DummyWepStuff2;

	public GameObject[] DummyWepStuff22;

	public GameObject[] DummyWepStuff3;

	public GameObject[] DummyWepStuff33;

	public GameObject[] GreDummyGo;

	public Transform ItemBonesTrans;

	public Transform LeftBonesTrans;

	public Transform ChestTrans;

	public Transform[] SpineTrans;

	public Transform MiddleSpine;

	public Transform WiggleTransform;

	public TroopItem CurrentSelectedTroopUI;

	public bool IsSpec;

	public GameObject WhiteHead;

	public GameObject BlackHead;

	public Animator troopAnim;

	public Material[] myRenderermyRenderer;

	public GameObject newcombine;

	/// <summary>
	/// Starts at 180 degrees; as a public field, any value serialized in the inspector replaces
	/// this default.
	/// </summary>
	public float OldYRot = 180f;

	public Weapon WeaponChangeTimeDone;

	public Weapon switchingweapon;

	public float thedelay;

	/// <summary>
	/// Like delaytimer2, this default of 0.3 applies only when no serialized value overrides it.
	/// </summary>
	public float delaytimer = 0.3f;

	public float thedelay2;

	/// <summary>
	/// Set to true by SendTroop2 before any spawn call.
	/// </summary>
	public bool doublecheck;

	public float delaytimer2 = 0.6f;

	public int TVal;

	/// <summary>
	/// Animator parameter names are hashed once per instance, so animator calls can pass integer
	/// IDs instead of strings.
	/// </summary>
	public int animIndexWeaponSwitch = Animator.StringToHash("WeaponSwitch");

	public int animIndexWeaponType = Animator.StringToHash("WeaponType");

	public int animIndexUseFlintAnims = Animator.StringToHash("UseFlintAnims");

	public int animIndeIsTalking = Animator.StringToHash("IsTalking");

	public int[] savedType;

	public int[] BuglesavedType;

	public float[] BugleFloat;

	public float SavedYRot = 180f;

	public CustomTroopStats CustomSlot;

	public bool MouthMoving;

	public float MouthMoveTimer;

	public string SavedAccent;

	public bool ChangedSpawnBool;

	public string MyAccent;

	public int mytroopID;

	/// <summary>
	/// PriId through PerkID hold one integer ID array per loadout slot: primary, secondary, spare,
	/// ammo, grenade, uniform, hat and perk.
	/// </summary>
	public int[] PriId;

	public int[] SecId;

	public int[] SpareId;

	public int[] AmId;

	public int[] GreId;

	public int[] UniID;

	public int[] HatID;

	public int[] PerkID;

	/// <summary>
	/// WantedTeam and WantedFaction are kept separately from the faction returned by
	/// GetMySelectedFaction.
	/// </summary>
	public int WantedTeam;

	public int WantedFaction;

	public int VisibleTroop;

	/// <summary>
	/// Cleared by ResetGearSpawnCheck.
	/// </summary>
	public bool changeteamsbool;

	public int ReportChance;

	public StringBuilder stringBuilder;

	public int trropcount;

	/// <summary>
	/// Set to true by ResetGearSpawnCheck.
	/// </summary>
	public bool IgnoreUI;

	public int[] Hats;

	public bool[] HatsUnlocked;

	public int[] Coats;

	public int[] Star;

	public int UnlockTargetVal;

	public GameObject unlockTar;

	public bool UnlockingSomething;

	public bool[] PerkBools;

	public bool[] SentPerk;

	/// <summary>
	/// Reset to 0 by TurnOnProfileStuff right before MakeUniPage runs; HatPageNum is handled the
	/// same way before MakeHatPage.
	/// </summary>
	public int UniPageNum;

	public int HatPageNum;

	public ToolTipUI LastTip;
}
