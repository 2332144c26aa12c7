/*
 * Declares the public references this part of the map editor UI holds: three GameObjects with
 * their label texts, a file-list parent with an item prefab and item list, export labels, and two
 * dropdowns with their labels and string lists.
 */
using TMPro;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public GameObject KeepThisGO;
    public GameObject AreYouSureGO;
    public GameObject FindFilesGO;
    public TextMeshProUGUI KeepThisText;
    public TextMeshProUGUI KeepThisYesText;
    public TextMeshProUGUI KeepThisNoText;
    public TextMeshProUGUI AreYouSurText;
    public TextMeshProUGUI AreYouSurYesText;
    public TextMeshProUGUI AreYouSurNoText;
    public TextMeshProUGUI RefreshFilesText;
    public TextMeshProUGUI TypeFilesText;
    public Transform FilesTrans;
    public GameObject FilePrefab;
    public TextMeshProUGUI ExportHeightText;
    public TextMeshProUGUI ExportSplatText;
    /// <summary>
    /// These lists use the Il2CppSystem collection type, not System.Collections.Generic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MeFileItem> FileItems;
    public TextMeshProUGUI MapSizeText;
    public TMP_Dropdown MapSizes;
    public Il2CppSystem.Collections.Generic.List<string> OttMapSizes;
    public Il2CppSystem.Collections.Generic.List<string> OldMapSizes;
    public TextMeshProUGUI OuterTerrainText;
    public TMP_Dropdown OuterTerrains;
}
