/*
 * Holds per-instance state for a Unity component (timers, flags, saved values, interop arrays and
 * UI references), declared here without behaviour.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class BestScoreScript : MonoBehaviour
{
	/// <summary>
	/// Il2CppStructArray holds value-type elements in an IL2CPP-runtime array; PartyItems uses
	/// Il2CppReferenceArray because its elements are reference types.
	/// </summary>
	public Il2CppStructArray<WeaponType> weptypes;

	public bool switchingweapon;

	public Vector3 SavedPos;

	public float SavedFoV;

	public float TheTimer;

	public int PCount;

	/// <summary>
	/// Through the using directive, List here is Il2CppSystem.Collections.Generic.List, not the
	/// System one.
	/// </summary>
	public List<SkinnedMeshRenderer> newcombine;

	/// <summary>
	/// Static readonly, like the other animInd fields: one value shared by every instance, fixed
	/// after type initialization.
	/// </summary>
	private static readonly int animIndexWeaponSwitch;

	private static readonly int animIndexWeaponType;

	public float TurnOnDelay;

	public bool TurnOnDelayBool;

	public float AnimDelay;

	public bool AnimBool;

	private static readonly int animIndexUseFlintAnims;

	private static readonly int animIndeIsTalking;

	private static readonly int animIndexWeaponIdent;

	private static readonly int animIndexisspecial;

	private static readonly int animIndexIsCheer;

	public WeaponType savedType;

	public Il2CppStructArray<BugleType> BuglesavedType;

	public Il2CppStructArray<float> BugleFloat;

	public Il2CppStructArray<int> WepIdent;

	public bool PlayedSound;

	public float SoundTimer;

	public int RanCheerId;

	public bool MouthMoving;

	public float MouthMoveTimer;

	public float CheerTimer;

	public bool InLevelStuff;

	public GameObject BestSqGo;

	public TextMeshProUGUI BestPartyName;

	public TextMeshProUGUI BestSqName;

	public Image FlagImage;

	public Il2CppReferenceArray<CasualtyItem> PartyItems;
}
