/*
 * A Unity component whose public fields, serialized and editable in the Inspector, hold four UI
 * Images, a TextMeshPro label, a GameObject, a RectTransform, a UIHub reference, a saved Vector3
 * and two flags.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class OrdersOnScreen : MonoBehaviour
{
    // Fields
    public GameObject MainGoToToggle;
    public Image TypeOfOrderImage;
    public Image TargetOfOrderImage;
    public Image RankFromOrderImage;
    public Image BackgroundImage;
    public TextMeshProUGUI DistanceText;
    public UIHub hub;
    public Vector3 savedpos;
    public bool cap;
    public RectTransform thisrectTrans;
    public bool dummy;

    // Methods

    public void DummyInit(Sprite order, Sprite typeofObj, Sprite background, Sprite rank) { }

    public void PlayerLateUpdate() { }

    public void ToggleOff() { }

    public void SetPos() { }

    public void UpdateFont() { }
}
