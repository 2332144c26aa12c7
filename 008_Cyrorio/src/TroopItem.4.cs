/*
 * Declares public fields on the TroopItem MonoBehaviour. Because they are public fields of a
 * MonoBehaviour, Unity serializes them, so each prefab or scene instance can carry its own values
 * set in the Inspector, and any part of the partial class can read them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.AI;
using Random = UnityEngine.Random;
using Pathfinding;

public partial class TroopItem : MonoBehaviour
{
	public string AssetHeadName; // System.String
	public string AssetFarPrefab; // System.String
	public string AssetMaterial; // System.String
	public string AssetHeadMaterial; // System.String
	public string FlagMaterial; // System.String
	public string CompName; // System.String
	public string RegName; // System.String
	public string CustomName; // System.String
	public bool UseMyAssets; // System.Boolean
	public bool HasTroopStruct; // System.Boolean
	public bool FactionIsAllowed; // System.Boolean
	public bool IsPlainOldRanker; // System.Boolean
	/// <summary>
	/// An unassigned or destroyed object reference compares equal to null under Unity's overloaded
	/// equality, so check before use.
	/// </summary>
	public GameObject GasMaskGo; // UnityEngine.GameObject
	public TroopUnlockLevels TroopUnlocks; // TroopUnlockLevels
	public GameObject DummyTroopForView; // UnityEngine.GameObject
	public int BotWepSelRandomReduce; // System.Int32
	public int ForceBotWeapon; // System.Int32
	public int NextForceBotWeapon; // System.Int32
	public float BotMeleeDamageMulti; // System.Single
	public float BotRangedDamageMulti; // System.Single
	/// <summary>
	/// Array lengths and elements come from each instance's serialized data, so code should not
	/// assume a fixed length.
	/// </summary>
	public GameObject[] PrimaryWeaponsList; // UnityEngine.GameObject[]
	public Ammo[] AmmoWeaponsList; // Ammo[]
	public GameObject[] SecondaryWeaponsList; // UnityEngine.GameObject[]
	public GameObject[] StartSecondaryWeaponsList; // UnityEngine.GameObject[]
	public GameObject[] SpareWeaponsList; // UnityEngine.GameObject[]
	public Weapon[] PrimaryWeaponScripts; // Weapon[]
}
