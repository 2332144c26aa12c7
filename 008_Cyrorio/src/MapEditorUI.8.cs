/*
 * Holds references to TextMeshPro input fields, toggles, dropdowns and labels for the object
 * property panel. Only public fields are declared here, so Unity serializes them and each can be
 * assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Text.Json;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.XR;
using TMPro;
using TOD;
using AIPath = Pathfinding.AIPath;

// UI for changing object properties (position/rotation/scale)
public partial class MapEditorUI : MonoBehaviour
{
    // Create TMP Input Fields for Scale
    public TMP_InputField ScaleZ;
    public TMP_InputField LinkingID;
    public TMP_InputField ChildPrefabVarId;
    public TMP_InputField NameObj;
    // obj variables
    public TMP_InputField Var1;
    /// <summary>
    /// Together with Var1, this gives ten separate fields rather than an array, so each needs its
    /// own Inspector slot.
    /// </summary>
    public TMP_InputField Var2;
    public TMP_InputField Var3;
    public TMP_InputField Var4;
    public TMP_InputField Var5;
    public TMP_InputField Var6;
    public TMP_InputField Var7;
    public TMP_InputField Var8;
    public TMP_InputField Var9;
    public TMP_InputField Var10;
    // Other stuff
    public Toggle DisableMeshToggle;
    public TextMeshProUGUI DisableMeshText;
    public Toggle ScaleIndivToggle;
    public TextMeshProUGUI ScaleIndivText;
    public TMP_Dropdown PropMat;
    public TMP_Dropdown PropMat2;
    public TMP_Dropdown PropFilter;
    public TextMeshProUGUI SearchText;
}
