/*
 * Holds public fields of a Unity MonoBehaviour, which Unity serializes and shows in the Inspector:
 * image, text, sprite and color references for stamina, horse health, reload, bleed-out, repair
 * and several state icons.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
    // Fields
    public Image PlayerstaminaBar;
    public TextMeshProUGUI PlayerStaminaText;
    public Image HorseImage;
    public Sprite TankSprite;
    public Sprite PlaneSprite;
    public Sprite HorseSprite;
    public Image HorsehealthBar;
    public Image ReloadCircle;
    public GameObject ReloadCircleMiddleGo;
    public Image BleedOutCircle;
    public Image BleedOutChild;
    public Image RepairFillCircle;
    public GameObject RepairCircleGo;
    public Color StartRepairColor;
    /// <summary>
    /// Unity serializes this array, so its length is set in the Inspector and may be zero.
    /// </summary>
    public Image[] RepairChildImages;
    public Sprite OverheatSprite;
    public Color OverheatColor;

    public Sprite RevivingSprite;
    public Sprite SwimmingSprite;
    public Sprite HealSprite;
    public Sprite AmmoSprite;
    public Color RevivingtColor;
    public Sprite BleedSprite;
    public Color BleedColor;
}
