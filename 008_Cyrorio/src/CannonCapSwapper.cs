/*
 * Two IL2CPP-registered components for cannon visuals. CannonCapSwapper.Init finds the capture
 * point above this object, picks the matching cannon, chooses a team prefab from the Steam lobby
 * data, and passes the built ScenePropVars to SetSceneProp. SetSceneProp instantiates the prefab
 * as a child, replaces tracked decor objects with the same leading name, applies the offsets,
 * links anchors and can play effects. SpawnPropIn rebuilds the child from the first
 * PreconstructedScenePropTrigger entry and relies on Init having set the prefabs, MyPoint and
 * TeamAllowed first. CannonItemInfo.Init either strips click and material components from cheap
 * cannons or assigns an upgrade material to foundry parts.
 */
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[RegisterTypeInIl2Cpp]
public class CannonCapSwapper : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop needs this pointer constructor to wrap native instances of an injected type.
    /// </summary>
    public CannonCapSwapper(IntPtr ptr) : base(ptr) { }

    public GameObject Team1Prefab;
    public GameObject Team2Prefab;
    public ScenePropVars scenePropVars;
    public bool IsSceneProp;
    public int TeamAllowed;
    public CapturePoint MyPoint;

    [HideFromIl2Cpp]
    public void Init()
    {
        can_visual_cap cap = GetComponent<can_visual_cap>();
        CapturePoint myPoint = CapturePointGetter(transform);

        // Only two cannon slots are checked: index 0 when its point is this cap's point, otherwise
        // index 1.
        CannonControls.Cannon myCannon = CannonControls.Instance.MyCannons[CannonControls.Instance.MyCannons[0].MyCannonPoint == myPoint ? 0 : 1];
        Team1Prefab = CannonBankHandler.instance.Team1Prefab;
        Team2Prefab = CannonBankHandler.instance.Team2Prefab;
            // This local hides the field of the same name, and the field is only assigned inside
            // SetSceneProp.
            ScenePropVars scenePropVars = new(new il2cpp_property_bag(), il2cpp_property_bag.type_HOME_DECOR);
        scenePropVars.key = 1L;
        scenePropVars.objectPersistent = false;
        scenePropVars.objectType = ScenePropVars.ObjectTypes.PreconstructedProp;
        List<string> team1instances = new() { "Team1Home", "Team1Away", "Team1Away 1", "Team1Away 2", "Team1Away 3" };
        List<string> team2instances = new() { "Team2Home", "Team2Away", "Team2Away 1", "Team2Away 2", "Team2Away 3" };
        // For the lobby owner, a lobby value in the Team2 list gives Team1Prefab and any other
        // value gives Team2Prefab. For anyone else, a value in the Team1 list gives Team2Prefab,
        // for example "Team1Away 2" gives Team2Prefab, and any other value gives Team1Prefab.
        scenePropVars.prefab = (!SteamManager.Instance.currentLobby.IsOwnedBy(SteamManager.Instance.SteamID) ? team1instances.Contains(SteamManager.Instance.currentLobby.GetFieldFromLobby(myCannon.LobbyTeamKey)) : team2instances.Contains(SteamManager.Instance.currentLobby.GetFieldFromLobby(myCannon.LobbyTeamKey))) ? (SteamManager.Instance.currentLobby.IsOwnedBy(SteamManager.Instance.SteamID) ? CannonBankHandler.instance.Team1Prefab : CannonBankHandler.instance.Team2Prefab) : (SteamManager.Instance.currentLobby.IsOwnedBy(SteamManager.Instance.SteamID) ? CannonBankHandler.instance.Team2Prefab : CannonBankHandler.instance.Team1Prefab);
        scenePropVars.postition_rotation_offsets = new()
        {
            localOffset_position = new()
        };
        scenePropVars.postition_rotation_offsets.localOffset_rotation.m_Vector = new(0, 0, -180);
        // Both removals use the cap's first child, so a cap with no children throws here.
        GameObject.Destroy(cap.transform.GetChild(0).GetComponent<HealingDecal>());
        GameObject.Destroy(cap.transform.GetChild(0).GetComponent<BoxCollider>());
        scenePropVars.postition_rotation_offsets.scaleMultiplier = 1;
        scenePropVars.postition_rotation_offsets.anchor = ScenePropVars.Anchors.Off;
        scenePropVars.inSituProp = false;
        scenePropVars.propButtonDestination = ScenePropVars.PropButtonDestinations.None;
        scenePropVars.forceSpawn = true;
        scenePropVars.platformed = ScenePropVars.UnlockPlatform.All;

        // MyPoint and TeamAllowed are stored for the later check in SpawnPropIn.
        IsSceneProp = true;
        MyPoint = myPoint;
        TeamAllowed = myCannon.TeamAllowed;
        SetSceneProp(scenePropVars);
    }

    [HideFromIl2Cpp]
    public void SetSceneProp(ScenePropVars p, bool cp = false)
    {
        scenePropVars = p;
        IsSceneProp = true;

        PreconstructedScenePrefabPropTrigger prefabProp = null;
        // The instance is parented to this object, which is the child that SpawnPropIn counts.
        GameObject go = Instantiate(scenePropVars.prefab, transform);
        if (scenePropVars.objectType == ScenePropVars.ObjectTypes.PreconstructedProp)
        {
            prefabProp = go.GetComponent<PreconstructedScenePrefabPropTrigger>();
            prefabProp.Initialize(scenePropVars);
        }

        GameObject gameObject = go;
        // Any tracked object whose first space-separated name token equals the new one's is
        // destroyed, so the names "Foo (1)" and "Foo" both match "Foo".
        ModelSavedState.Instance.localDecorSceneObjects.ForEach(delegate (GameObject s)
        {
            if (s != null && gameObject.name.Split(' ')[0].CompareTo(s.name.Split(' ')[0]) == 0)
            {
                UnityEngine.Object.DestroyImmediate(s);
            }
        });
        // The new object is added only after the sweep, so the sweep cannot destroy it.
        ModelSavedState.Instance.localDecorSceneObjects.Add(go);
        if (scenePropVars.postition_rotation_offsets != null)
        {
            go.transform.localPosition = scenePropVars.postition_rotation_offsets.localOffset_position;
            go.transform.localEulerAngles = scenePropVars.postition_rotation_offsets.localOffset_rotation;
            // A multiplier of exactly 1 leaves the prefab's own scale untouched.
            if (scenePropVars.postition_rotation_offsets.scaleMultiplier != 1f)
            {
                go.transform.localScale *= scenePropVars.postition_rotation_offsets.scaleMultiplier;
            }
        }

        SceneAnchor[] componentsInChildren = gameObject.GetComponentsInChildren<SceneAnchor>(true);
        componentsInChildren?.ToList()?.ForEach(delegate (SceneAnchor sa)
        {
            sa.AttachActiveSceneLink(gameObject, scenePropVars);
        });
        // Without an initialized Steam session, or in host style, the method returns before any
        // effects can start.
        if (!SteamManager.Instance.initialized || decorMenu.IsHostStyle)
        {
            return;
        }

        // When cp is true, every particle system, particle handler and impact receiver in the new
        // object, inactive ones included, is started.
        if (cp)
        {
            ParticleSystem[] particleSystems = gameObject.GetComponentsInChildren<ParticleSystem>(true);
            if (particleSystems?.Length > 0)
            {
                particleSystems.ToList().ForEach(delegate (ParticleSystem ps)
                {
                    ps.Play();
                });
            }

            ParticleSystemHandler[] particleSystemHandlers = gameObject.GetComponentsInChildren<ParticleSystemHandler>(true);
            if (particleSystemHandlers?.Length > 0)
            {
                particleSystemHandlers.ToList().ForEach(delegate (ParticleSystemHandler psh)
                {
                    psh.Play();
                });
            }

            ImpactReceiver[] impactReceivers = gameObject.GetComponentsInChildren<ImpactReceiver>(true);
            if (impactReceivers?.Length > 0)
            {
                impactReceivers.ToList().ForEach(delegate (ImpactReceiver ir)
                {
                    ir.ForceOn(ImpactReceiver.MovementStates.ImpactAnim);
                });
            }
        }
    }

    [HideFromIl2Cpp]
    public void SpawnPropIn()
    {
        // A prop is spawned only when this object has no child, meaning the prop instance is gone.
        if (transform.childCount < 1)
        {
            // The method returns only when both the capture point and the allowed team differ, so
            // one match is enough to continue.
            if (CapturePointGetter(transform) != MyPoint && TeamAllowed != (int)Player.Instance.MyTeam) return;
            scenePropVars = GetComponent<PreconstructedScenePropTrigger>().varsList[0];
            // A prefab name ending in '2' maps to Team2Prefab, and any other name maps to
            // Team1Prefab. Both prefabs are set only by Init.
            scenePropVars.prefab = (scenePropVars.prefab.name.EndsWith('2')) ? Team2Prefab : Team1Prefab;
            SetSceneProp(scenePropVars);
        }
    }

    [HideFromIl2Cpp]
    private CapturePoint CapturePointGetter(Transform capTrans)
    {
        // The walk starts at the parent and stops at the first ancestor that has a CapturePoint
        // anywhere beneath it, sibling branches included. If no ancestor has one, capTrans becomes
        // null and the call throws.
        do capTrans = capTrans.parent;
        while (!capTrans.GetComponentInChildren<CapturePoint>());
        CapturePoint myPoint = capTrans.GetComponentInChildren<CapturePoint>();
        return myPoint;
    }
}

[RegisterTypeInIl2Cpp]
public class CannonItemInfo : MonoBehaviour
{
    public CannonItemInfo(IntPtr ptr) : base(ptr) { }

    public GameObject CannonPrefab;
    public int CannonCost;
    public Sprite CannonPic;
    public string CannonName;
    public bool IsOp;
    public bool IsRifled;
    public int OtherPrefabIndex;
    public Il2CppReferenceArray<GameObject> OtherPrefabs;

    [HideFromIl2Cpp]
    private void Init()
    {
        // cost is 5 when CannonCost is above 2 and 1 otherwise, so a CannonCost of 3 takes the
        // upgrade branch and 2 takes the stripping branch.
        int cost = CannonCost > 2 ? 5 : 1;
        if (cost < 5)
        {
            Util.DestroyWithChecks(GetComponent<foundry_cannon_visual_click_control>());
            Util.DestroyWithChecks(GetComponent<foundry_specialized_mat_change_link>());
        }
        else
        {
            // Rifled cannons get upgrade material 1, and all others get material 2.
            UnityEngine.Material material = IsRifled ? ModelCosmeticManager.Instance.upgradeCannonMaterials[1] : ModelCosmeticManager.Instance.upgradeCannonMaterials[2];
            List<GameObject> visuals = new();
            // Only listings from the current profile's visual set that hold at least three entries
            // are flattened into one list.
            visuals.AddRange(CosmeticBlacksmithVisualUpdater.Instance.VisualSetList[PlayerPrefsHandler.Instance.CurrentProfile].visualListings.Where(x => x.visualListing.Count >= 3).SelectMany(x => x.visualListing));
            visuals = visuals.Where(x => x.name.Contains("CannonModPartFoundry")).ToList();
            List<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, SMR>> myVisualList = new();
            for (int i = 0; i < visuals.Count; i++)
            {
                // AddRange enumerates the Select at once, so each pair captures the current value
                // of i. Every skinned mesh renderer is included, inactive ones too.
                myVisualList.AddRange(visuals[i].GetComponentsInChildren<SMR>(true).Select(x => new Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, SMR>(visuals[i], x)));
            }


            for (int i = 0; i < myVisualList.Count; i++)
            {
                if (myVisualList[i].key.name != "")
                {
                    // Assigning sharedMaterial sets the material asset itself rather than a
                    // per-renderer copy.
                    myVisualList[i].value.sharedMaterial = material;
                }
            }
        }
    }
}
