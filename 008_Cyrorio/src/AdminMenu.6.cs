/*
 * Declares the AdminMenu component's state as public auto-properties with no logic of their own:
 * thirty-two bool flags, two floats, a string and an Il2Cpp list of AdminItemScript. Any code
 * holding the component can read or change them, since no setter checks or reacts to a value.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using Il2CppSystem.Collections.Generic;

public partial class AdminMenu : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every bool here starts false on a new component, the C# default, until something sets it.
    /// </summary>
    public bool canuseGodmode { get; set; }

    public bool canspawn { get; set; }

    public bool canuRevive { get; set; }

    public bool SwapTeam { get; set; }

    public bool SwapSpec { get; set; }

    public bool MutePlayer { get; set; }

    public bool Beacon { get; set; }

    public bool banhammer { get; set; }

    public bool horse { get; set; }

    public bool shotgun { get; set; }

    public bool explosivelauncher { get; set; }

    public bool spawnammo { get; set; }

    public bool refillamoo { get; set; }

    public bool slayall { get; set; }

    public bool healall { get; set; }

    public bool spawnall { get; set; }

    public bool reviveall { get; set; }

    public bool swapallSpec { get; set; }

    public bool swapallTeam { get; set; }

    public bool refillall { get; set; }

    public bool spawnammoall { get; set; }

    public bool giveAdmon { get; set; }

    public bool revokeAdmin { get; set; }

    public bool Freeze { get; set; }

    public bool Unfreeze { get; set; }

    public bool Freezeall { get; set; }

    public bool Unfreezeall { get; set; }

    public bool RemoveAllBots { get; set; }

    public bool HealAllBots { get; set; }

    public bool SpawnAmmoBots { get; set; }

    /// <summary>
    /// Starts at 0, and nothing here links it to usetimer, so callers must keep the two consistent.
    /// </summary>
    public float Timerr { get; set; }

    public bool usetimer { get; set; }

    /// <summary>
    /// Starts null, so readers must handle null before the first assignment.
    /// </summary>
    public string LastString { get; set; }

    public float AltAdminResetTimer { get; set; }

    /// <summary>
    /// The name is fully qualified because both System and Il2CppSystem generic collections are
    /// imported, so a bare List would be ambiguous. It starts null rather than empty, so adding to
    /// it before assigning a list throws a NullReferenceException.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AdminItemScript> pooledItems { get; set; }

    public bool NearThing { get; set; }
}
