using System.Collections.Generic;
using UnityEngine;

// The scene's prop manager, set as it wakes, and the last step of a random map's generation, which
// RandomMapSpawnCapManager runs on the master client: the map's rigs go where the generation found
// their spots, and the generated props' wind effects start.
public partial class ScenePropManager
{
    private void Awake()
    {
        ScenePropManager.propManager = this;
    }

    /// <summary>
    /// Places each rig prefab of the spawn-cap manager at its spots on the map: the home spawns at
    /// the attack and defend spawns, the CTF flags, the key cap, the other caps, the supply crate and
    /// its extraction, and the duel spawns. They face the map's rotation: a random one when
    /// DoRandomRot, else SavedNonRamRot. A prefab the map lacks places nothing. The rigs are laid
    /// when the map forces them (DoForcedRigs), once: the flag is cleared as they go down.
    /// </summary>
    public void SpawnRigsAndStuff()
    {
        RandomMapManager map = RandomMapManager.GetRandomInst();
        if (!map.DoForcedRigs)
        {
            return;
        }
        map.DoForcedRigs = false;
        RandomMapSpawnCapManager caps = RandomMapSpawnCapManager.spawnCapManager;
        Quaternion rotation = Quaternion.Euler(0f, caps.DoRandomRot ? Random.Range(0f, 360f) : caps.SavedNonRamRot, 0f);
        this.SpawnRig(caps.HomeSpawnPrefab, rotation, map.AttackSpawn, map.DefendSpawn);
        this.SpawnRig(caps.AttackerCTFPrefab, rotation, map.AttackCTF);
        this.SpawnRig(caps.DefenderCTFPrefab, rotation, map.DefendCTF);
        this.SpawnRig(caps.KeyCapPrefab, rotation, map.KeyCapSpawn);
        this.SpawnRig(caps.NormalCapPrefab, rotation, map.NormalCapSpots);
        this.SpawnRig(caps.SupplyCratePrefab, rotation, map.SupplySpot);
        this.SpawnRig(caps.SupplyExtractionPrefab, rotation, map.SupplyExtract);
        this.SpawnRig(caps.DMDuelSpawnsPrefab, rotation, map.DMDSpawns);
    }

    private void SpawnRig(GameObject prefab, Quaternion rotation, params Vector3[] spots)
    {
        if (prefab == null || spots == null)
        {
            return;
        }
        foreach (Vector3 spot in spots)
        {
            Object.Instantiate<GameObject>(prefab, spot, rotation);
        }
    }

    /// <summary>Every generated prop's wind parts (leaves, flags, smoke) want to play their effect.</summary>
    public void DoWordFans()
    {
        foreach (ChangeParticleswithWind part in this.GeneratedWindParts())
        {
            part.WantsToPlayEffect = true;
        }
    }

    /// <summary>The wind parts that want their effect and have a particle system play it.</summary>
    public void DoSpeedEfect()
    {
        foreach (ChangeParticleswithWind part in this.GeneratedWindParts())
        {
            if (part.WantsToPlayEffect && part.hasParticleSystem)
            {
                part.myParticleSystem.Play();
            }
        }
    }

    private IEnumerable<ChangeParticleswithWind> GeneratedWindParts()
    {
        foreach (SceneProp prop in RandomMapSpawnCapManager.spawnCapManager.ListOfAllGos)
        {
            if (prop.WindParts == null)
            {
                continue;
            }
            foreach (ChangeParticleswithWind part in prop.WindParts)
            {
                yield return part;
            }
        }
    }
}
