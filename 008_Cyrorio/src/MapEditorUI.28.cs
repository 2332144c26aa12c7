/*
 * Holds plain auto-properties on the map editor UI component: tag label texts and toggles,
 * workshop flag values, an item id, and image and content path strings.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour {
/// <summary>
/// Unity does not serialize auto-properties without a serialization attribute, so these references
/// cannot be set in the Inspector and must be assigned from code.
/// </summary>
public TextMeshProUGUI TrenchTagText { get; set; }
public TextMeshProUGUI ObjectTagText { get; set; }
public TextMeshProUGUI InteriorTagText { get; set; }
public Toggle BuildingTagTog { get; set; }
public Toggle TrenchTagTog { get; set; }
public Toggle ObjectTagTog { get; set; }
public Toggle InteriorTagTog { get; set; }
public TextMeshProUGUI BridgeTagText { get; set; }
public TextMeshProUGUI RoleplayTagText { get; set; }
public TextMeshProUGUI FortificationTagText { get; set; }
public TextMeshProUGUI OtherTagText { get; set; }
public Toggle BridgeTagTog { get; set; }
public Toggle RoleplayTagTog { get; set; }
public Toggle FortificationTagTog { get; set; }
public Toggle OtherTagTog { get; set; }
public WorkshopBoolsStruct Workbools { get; set; }
public ulong WorkShopId { get; set; }
/// <summary>
/// Being get-only, this can be assigned only in a constructor or initializer.
/// </summary>
public Steamworks.Ugc.Item CurrentWorkItem { get; }
public string PicWorkShopPath { get; set; }
public string PicWorkShopPath2 { get; set; }
public string WorkShopPath { get; set; }
public bool Workshop { get; set; }
public TextMeshProUGUI SteamDocText { get; set; }
public string PicPath { get; set; }
}
