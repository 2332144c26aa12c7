/*
 * Holds the admin menu's state as public fields: player and menu item lists, links to scene
 * components, command text and number arrays, and per-action permission flags. No methods are
 * declared here, and being public, every field can be assigned by any other code.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using GPUInstancer;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AdminMenu : MonoBehaviour
{
	public List<BcofPlayer> SavedRemovePlayers;

	public List<AdminItemScript> AdminTypeFilter;

	public List<AdminItemScript> FilterType;

	public List<AdminItemScript> TeamkillList;

	public Vector3 savescale;

	public List<string> admindroplist;

	public BcofPlayer myplayer;

	public UIHub uiHub;

	public BcofEngine bcofEngine;

	public EventSystem eventSystemscript;

	public bool UsingMenu;

	public ServerSettings serverSettings;

	/// <summary>
	/// Il2CppInterop array wrappers hold these values in IL2CPP runtime memory rather than as plain
	/// managed arrays.
	/// </summary>
	public Il2CppStringArray AdminComStrings;

	public string Tele2;

	public string Bring2;

	public string Mute;

	public string TpTargetText;

	public Il2CppStructArray<int> AdminIntCommands;

	public Il2CppStructArray<int> AdminIntAllCommands;

	/// <summary>
	/// Each permission flag is independent and starts false until assigned.
	/// </summary>
	public bool canslay;

	public bool cankick;

	public bool cantemp;

	public bool canperm;

	public bool canTPto;

	public bool canbring;

	public bool canheal;
}
