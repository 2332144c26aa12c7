// Stand-in for the classes that CannonCapSwapper.cs (CannonCapSwapper and CannonItemInfo, a
// MelonLoader mod's code carried over from another program) takes from that program: its Steam
// manager (not signed in, in a lobby of its own), the cannon bank's team prefabs, the saved decor
// objects, the cosmetic materials and visual sets, the player's profile, and the components it finds
// on the cap and the cannon models. The classes that name the game's own ScenePropVars or
// CapturePoint are in 008 (CannonCapSwapper.Program.cs).
using System;
using System.Collections.Generic;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
    public SteamManager(IntPtr pointer) : base(pointer) { }
    public SteamManager() { }

    public static SteamManager Instance;
    public bool initialized;
    public ulong SteamID;
    public Lobby currentLobby = new Lobby();

    void Awake() => Instance = this;

    /// <summary>A lobby: its owner and its data fields.</summary>
    public class Lobby
    {
        public ulong Owner;
        public Dictionary<string, string> Fields = new Dictionary<string, string>();

        public bool IsOwnedBy(ulong id) => Owner != 0 && Owner == id;

        public string GetFieldFromLobby(string key) => Fields.TryGetValue(key, out var value) ? value : "";
    }
}

public class CannonBankHandler : MonoBehaviour
{
    public CannonBankHandler(IntPtr pointer) : base(pointer) { }
    public CannonBankHandler() { }

    public static CannonBankHandler instance;
    public GameObject Team1Prefab;
    public GameObject Team2Prefab;

    void Awake() => instance = this;
}

public class ModelSavedState
{
    public static ModelSavedState Instance = new ModelSavedState();
    public List<GameObject> localDecorSceneObjects = new List<GameObject>();
}

public class ModelCosmeticManager : MonoBehaviour
{
    public ModelCosmeticManager(IntPtr pointer) : base(pointer) { }
    public ModelCosmeticManager() { }

    public static ModelCosmeticManager Instance;
    public Material[] upgradeCannonMaterials;

    void Awake() => Instance = this;
}

public class CosmeticBlacksmithVisualUpdater : MonoBehaviour
{
    public CosmeticBlacksmithVisualUpdater(IntPtr pointer) : base(pointer) { }
    public CosmeticBlacksmithVisualUpdater() { }

    public static CosmeticBlacksmithVisualUpdater Instance;
    /// <summary>One visual set a profile, each a list of listings of model parts.</summary>
    public List<VisualSet> VisualSetList = new List<VisualSet>();

    void Awake() => Instance = this;

    public class VisualSet
    {
        public List<VisualListing> visualListings = new List<VisualListing>();
    }

    public class VisualListing
    {
        public List<GameObject> visualListing = new List<GameObject>();
    }
}

public class PlayerPrefsHandler
{
    public static PlayerPrefsHandler Instance = new PlayerPrefsHandler();
    public int CurrentProfile;
}

public static class decorMenu
{
    public static bool IsHostStyle;
}

public class il2cpp_property_bag
{
    public const int type_HOME_DECOR = 1;
}

public class ParticleSystemHandler : MonoBehaviour
{
    public ParticleSystemHandler(IntPtr pointer) : base(pointer) { }
    public ParticleSystemHandler() { }

    public void Play()
    {
        foreach (var system in GetComponentsInChildren<ParticleSystem>(true))
            system.Play();
    }
}

public class ImpactReceiver : MonoBehaviour
{
    public ImpactReceiver(IntPtr pointer) : base(pointer) { }
    public ImpactReceiver() { }

    public enum MovementStates { Idle, ImpactAnim }
    public MovementStates State;

    public void ForceOn(MovementStates state) => State = state;
}

/// <summary>The skinned model parts whose material the cosmetics set.</summary>
public class SMR : SkinnedMeshRenderer
{
    public SMR(IntPtr pointer) : base(pointer) { }
    public SMR() { }
}

public class can_visual_cap : MonoBehaviour { public can_visual_cap(IntPtr pointer) : base(pointer) { } public can_visual_cap() { } }
public class HealingDecal : MonoBehaviour { public HealingDecal(IntPtr pointer) : base(pointer) { } public HealingDecal() { } }
public class foundry_cannon_visual_click_control : MonoBehaviour { public foundry_cannon_visual_click_control(IntPtr pointer) : base(pointer) { } public foundry_cannon_visual_click_control() { } }
public class foundry_specialized_mat_change_link : MonoBehaviour { public foundry_specialized_mat_change_link(IntPtr pointer) : base(pointer) { } public foundry_specialized_mat_change_link() { } }
