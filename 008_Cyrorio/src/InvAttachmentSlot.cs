/*
 * Data-only component exposing an Image and a TextMeshPro text, with no logic.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InvAttachmentSlot : MonoBehaviour
{
    public Image ammoIcon;

    public TextMeshProUGUI ammoNameText;
}
