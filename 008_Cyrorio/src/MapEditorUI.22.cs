/*
 * Stores references to map editor UI objects as public auto-properties: an input field, text
 * labels, a dropdown, an image, game objects, sliders and three terrain asset arrays. There is no
 * logic here. Every accessor is a plain get or set, so any caller can replace a reference or set
 * it to null without any check.
 */
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public TMPro.TMP_InputField TerrainLineMultiInput
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI TerrainLineMultiText
    {
        get;
        set;
    }
    public TMPro.TMP_Dropdown TypeOfTerrainChange
    {
        get;
        set;
    }
    public UnityEngine.UI.Image SelectedBrushImage
    {
        get;
        set;
    }
    public UnityEngine.GameObject BrushGO
    {
        get;
        set;
    }
    public UnityEngine.GameObject RowPrefab
    {
        get;
        set;
    }
    /// <summary>
    /// The three terrain arrays are Il2CppInterop reference arrays rather than managed C# arrays.
    /// Each has its own setter, so their lengths can differ, and indexing one array by a position
    /// taken from another needs a length check.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> TerrainTextures
    {
        get;
        set;
    }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> TerrainTexturesSprites
    {
        get;
        set;
    }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> TerrainTexturesMaterials
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI ForestsText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI SingleTreesText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI BushText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI RocksText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI FieldsText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI CivBuildText
    {
        get;
        set;
    }
    public TMPro.TextMeshProUGUI MilBuildText
    {
        get;
        set;
    }
    /// <summary>
    /// Assigning one of these slider properties does not update any of the text properties above,
    /// and nothing in these accessors reacts to slider value changes.
    /// </summary>
    public UnityEngine.UI.Slider Forests
    {
        get;
        set;
    }
    public UnityEngine.UI.Slider SingleTrees
    {
        get;
        set;
    }
    public UnityEngine.UI.Slider Bush
    {
        get;
        set;
    }
    public UnityEngine.UI.Slider Rocks
    {
        get;
        set;
    }
    public UnityEngine.UI.Slider Fields
    {
        get;
        set;
    }
}
