/*
 * Public UnityEngine UI and TextMeshPro references for the map editor's texture, resolution,
 * smoothing, splat and grass controls; as public MonoBehaviour fields they are serialized, so they
 * can be assigned in the Unity inspector, and nothing here reads them.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using InfimaGames.LowPolyShooterPack.Interface;

public partial class MapEditorUI : MonoBehaviour
{
    public TextMeshProUGUI Texture4Text;
    public TMP_Dropdown Texture4Dropdown;
    public Toggle ExrToggle;

    public Toggle AutoGrassToggle;
    public TextMeshProUGUI AutoGrassText;

    public TextMeshProUGUI BackUpResText;

    // Res
    public TextMeshProUGUI WidthResText;
    public TextMeshProUGUI HeightResText;    
    public TextMeshProUGUI AutoResText;
    public Toggle AutoResToggle;
    /// <summary>
    /// Height and width each have a label and an input field, alongside the automatic-resolution
    /// toggle.
    /// </summary>
    public TMP_InputField HeightResInput;
    public TMP_InputField WidthResInput;
    public TextMeshProUGUI SmoothText;
    public TMP_Dropdown SmoothDropdown;
    public TextMeshProUGUI LowerMapEdgeText;
    

    // Splat
    public GameObject PaintSplatGo;

    // Grass
    public GameObject PaintGrassGo;
    public GameObject PaintGrassChildGo;
    public TextMeshProUGUI SplatGrassText;
    public TextMeshProUGUI GrassTextureText;

    /// <summary>
    /// This field holds a dropdown control, not a colour value.
    /// </summary>
    public TMP_Dropdown GrassTexColor;
    public TextMeshProUGUI GrassPaintText;
}
