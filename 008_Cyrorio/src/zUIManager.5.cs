/*
 * Declares only public fields of zUIManager, which Unity serializes and shows in the Inspector:
 * message-box buttons, a toggle, a callback object and four name strings, a photograph camera with
 * post-processing settings, profile, banner, face and photo-view panes, and a gear button. It
 * contains no logic.
 */
using UnityEngine.UI;
using TMPro;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine;

public partial class zUIManager : MonoBehaviour
{
    public GameObject mbCancelButton;

    public Toggle ToggleNessageBox;

    public TextMeshProUGUI ToggleNessageText;

    public GameObject mbCallBackGO;

    public string mbOkayFN;

    public string mbYesFN;

    public string mbNoFN;

    public string mbCancelFN;

    public string path;

    public Camera photographCamera;

    public ColorGrading colorGradingSettings;

    public PostProcessVolume postProcessVolume;

    public GameObject profilePane;

    public GameObject bannerSelectPane;

    public GameObject bannerItemprefab;

    public Transform bannerContainer;

    public RenderTexture portraitTexture;

    public GameObject facePane;

    public RawImage photoViewImage;

    public RawImage CannonphotoViewImage;
    
    public TextMeshProUGUI photoViewText;

    public TextMeshProUGUI CannonphotoViewText;

    public Button gearButton;
}
