/*
 * Data-only component exposing an Image, a text label, two integers, a TroopWeaponUIScript and a
 * Sprite.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InvSelItem : MonoBehaviour
{
    public Image itemImage;

    public TextMeshProUGUI itemNameText;

    public int itemID;

    public int slot;

    public TroopWeaponUIScript twus;

    public Sprite nothingSprite;
}
