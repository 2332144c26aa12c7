/*
 * Holds only public field declarations for one part of a Unity MonoBehaviour: text, image and
 * object references for a charge display and an objective area, sprites, a player reference and a
 * saved list, with no logic of its own.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class GiveOrdersScript : MonoBehaviour
{
    public GameObject ChargeGo;

    public TextMeshProUGUI ChargeText;

    public TextMeshProUGUI ChargeValText;

    public TextMeshProUGUI ChargeKeyText;

    public Image ChargeImage;

    public Transform ObjectivesSpot;

    /// <summary>
    /// An IL2CPP array wrapper, not a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<ObjectiveItem> SideScreenObjective;

    public GameObject ObjectiveGo;

    public Material ObjectiveMat;

    public Sprite UnionGeneralSprite;

    public Sprite UnionCaptainSprite;

    public Sprite BackgroundInfantrySprite;

    public Sprite GeneralSprite;

    public Sprite TakeSprite;

    public Sprite DefendSprite;

    public Sprite ChargeSprite;

    public Sprite BlowUpSprite;

    public Sprite FortifySprite;

    public Sprite FireSprite;

    public Sprite LineSprite;

    public BcofPlayer myplayer;

    /// <summary>
    /// This List comes from the Il2CppSystem.Collections.Generic namespace imported above, not from
    /// System.Collections.Generic.
    /// </summary>
    public List<OrdersUIItem> savedommands;
}
