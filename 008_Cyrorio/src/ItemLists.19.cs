/*
 * Holds one part of a Unity component's state: a set of named string values that any other code
 * can read or replace. Every property in this part is a plain auto-property with no validation,
 * events or links between them, so no call order applies.
 */
using UnityEngine;
public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Starts as null until something assigns it. Unity's serializer skips properties, so values
    /// set here do not appear in the Inspector or persist with the scene.
    /// </summary>
    public string RegularChatString
    {
        get;
        set;
    }

    public string EmoteString
    {
        get;
        set;
    }

    public string TakeOverBotString
    {
        get;
        set;
    }

    public string JumpString
    {
        get;
        set;
    }

    public string AimString
    {
        get;
        set;
    }

    public string AimToggleString
    {
        get;
        set;
    }

    /// <summary>
    /// FireRockets, SpeedUp and SlowDown lack the String suffix but are the same kind of plain
    /// string property.
    /// </summary>
    public string FireRockets
    {
        get;
        set;
    }

    public string SpeedUp
    {
        get;
        set;
    }

    public string SlowDown
    {
        get;
        set;
    }

    public string ReloadString
    {
        get;
        set;
    }

    public string PingSpotString
    {
        get;
        set;
    }

    public string FirstPersonString
    {
        get;
        set;
    }

    public string FlipCamOffsetString
    {
        get;
        set;
    }

    public string CalloutsString
    {
        get;
        set;
    }

    public string SpawnGhostPropQuickString
    {
        get;
        set;
    }

    public string RotatePropPlusString
    {
        get;
        set;
    }

    public string RotatePropMinusString
    {
        get;
        set;
    }

    public string CheerString
    {
        get;
        set;
    }

    public string BotCommandsString
    {
        get;
        set;
    }

    public string GiveOrdersString
    {
        get;
        set;
    }

    public string GiveOrdersPString
    {
        get;
        set;
    }

    public string GiveOrdersMString
    {
        get;
        set;
    }

    public string OffChargeString
    {
        get;
        set;
    }

    public string GasMaskString
    {
        get;
        set;
    }

    public string GrenadeArcString
    {
        get;
        set;
    }

    public string GrenadeCookString
    {
        get;
        set;
    }

    /// <summary>
    /// Item0String and Item1String are separate properties rather than an indexed collection, so
    /// each extra slot needs its own property.
    /// </summary>
    public string Item0String
    {
        get;
        set;
    }

    public string Item1String
    {
        get;
        set;
    }
}
