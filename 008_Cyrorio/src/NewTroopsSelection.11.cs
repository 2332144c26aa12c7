/*
 * Declares part of the component's public state: text labels and toggles for era and troop-type
 * tags, plus fields for a Steam Workshop item, its id, image paths and flags.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NewTroopsSelection : MonoBehaviour {
	public TextMeshProUGUI Ww1GerTagText;
	public TextMeshProUGUI SpaceTagText;
	public Toggle UnionTagTog;
	public Toggle ConfedTagTog;
	public Toggle FrenchCoalTagTog;
	public Toggle GbCoalTagTog;
	public Toggle Ww1TagTog;
	public Toggle Ww1GerTagTog;
	public Toggle SpaceTagTog;
	public TextMeshProUGUI InfTagText;
	public TextMeshProUGUI CavTagText;
	public TextMeshProUGUI ArtyTagText;
	public TextMeshProUGUI SpecTagText;
	public Toggle InfTagTog;
	public Toggle CavTagTog;
	public Toggle ArtyTagTog;
	public Toggle SpecTagTog;
	public TroopItem UploadedTroopItem;
	public string PicWorkShopPath;
	public string PicWorkShopPath2;
	public string PicPath;
	/// <summary>
	/// Holds an item from the Steamworks UGC (Workshop) API.
	/// </summary>
	public Steamworks.Ugc.Item CurrentWorkItem;
	public WorkshopBoolsStruct Workbools;
	/// <summary>
	/// A ulong fits Steam's 64-bit Workshop file ids.
	/// </summary>
	public ulong WorkShopId;
}
