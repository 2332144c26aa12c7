/*
 * Holds, as public auto-properties with no logic of their own, references to TextMeshPro texts and
 * input fields, an Image, a Sprite and a GameObject for this MonoBehaviour.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NewTroopsSelection : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so these cannot be assigned in the Inspector; each
    /// stays null until code sets it.
    /// </summary>
    public TextMeshProUGUI UploadText { get; set; }
    public TextMeshProUGUI DescText { get; set; }
    public TMP_InputField DescInput { get; set; }
    public TextMeshProUGUI ChangeLogText { get; set; }
    public TMP_InputField ChangeLogInput { get; set; }
    public TextMeshProUGUI MapNameText { get; set; }
    public TMP_InputField MapNameInput { get; set; }
    public TextMeshProUGUI UploadProgText { get; set; }
    public TextMeshProUGUI UploadPerText { get; set; }
    public GameObject UploadProgGo { get; set; }
    public Image UploadProgSldier { get; set; }
    /// <summary>
    /// A Sprite is an asset, not a scene component, so this reference is not tied to any
    /// GameObject.
    /// </summary>
    public Sprite SteamSprite { get; set; }
    public TextMeshProUGUI PreviewHelpText { get; set; }
    public TextMeshProUGUI PreviewFolderText { get; set; }
    public TextMeshProUGUI TagsHelpText { get; set; }
    public TextMeshProUGUI TroopUploadHelpText { get; set; }
    public TextMeshProUGUI TroopUploadFolderText { get; set; }
    public TextMeshProUGUI UnionTagText { get; set; }
    public TextMeshProUGUI ConfedTagText { get; set; }
    public TextMeshProUGUI FrenchCoalTagText { get; set; }
    public TextMeshProUGUI GbCoalTagText { get; set; }
    public TextMeshProUGUI Ww1GbTagText { get; set; }
}
