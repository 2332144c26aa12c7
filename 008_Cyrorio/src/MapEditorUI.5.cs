/*
 * Holds only serialized scene references and no logic; as public fields on a MonoBehaviour, Unity
 * serializes them and assigns them in the Inspector from the scene or prefab.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class MapEditorUI : MonoBehaviour
{
    public GameObject SpawnedSelectAreaGO;

    public RectTransform SelectTrans;

    public GameObject MouseProjector;

    public Projector theProjector;

    public Transform HelpContent;

    public Toggle SaveToggle;

    /// <summary>
    /// Unity serializes this array as empty by default, and any slot left unassigned in the
    /// Inspector stays null.
    /// </summary>
    public HelpItemScript[] helpitems;

    public GizmoFollowObjectScript gizmoscript;

    public GameObject gizmo;

    public GameObject VertexFollow;

    public GameObject FirstPopUpGo;

    public TextMeshProUGUI FpReady;

    public TextMeshProUGUI FpDirection;

    public TextMeshProUGUI FpMapName;

    public TextMeshProUGUI FpAuthName;

    public TMP_InputField FpMapInput;

    public TMP_InputField FpAuthInput;

    public TextMeshProUGUI MouseSensText;

    public TextMeshProUGUI CurrentMouseSensText;

    public TMP_InputField CurrentMouseInput;

    public Slider MouseSensSlider;

    public TextMeshProUGUI SelectionBoxDist2;
}
