using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The map's spawned objects by unique ID (zombies, gore and blood splatters among them), and the
/// pools that finished ones go back to, one a PoolType.
/// </summary>
public static class SpawnableManager
{
    public sealed class Spawnable
    {
        public int NetID;
    }

    public static Dictionary<int, Spawnable> IDToSpawnable = new Dictionary<int, Spawnable>();

    public static Dictionary<int, GameObject> Zombies = new Dictionary<int, GameObject>();

    public static Dictionary<int, GameObject> GoreSplatters = new Dictionary<int, GameObject>();

    public static Dictionary<int, GameObject> BloodSplatters = new Dictionary<int, GameObject>();

    public static Dictionary<PoolType, List<GameObject>> Pools = new Dictionary<PoolType, List<GameObject>>();

    /// <summary>
    /// A spawned object joins the map under its unique ID, which is also its net ID among the running
    /// resources; one made without an ID takes the lowest that no running resource holds. A zombie or
    /// splatter joins its type's list too. MoveSlowlyIntoGround's FinishSink takes it out of each
    /// again.
    /// </summary>
    public static void Add(MoveSlowlyIntoGround spawned)
    {
        if (spawned.UniqueID == 0)
        {
            int id = 1;
            while (MoveSlowlyIntoGround.Resources.RunningResources.Contains(id))
            {
                id++;
            }
            spawned.UniqueID = id;
        }
        SpawnableManager.IDToSpawnable[spawned.UniqueID] = new Spawnable { NetID = spawned.UniqueID };
        MoveSlowlyIntoGround.Resources.RunningResources.Add(spawned.UniqueID);
        switch (spawned.poolType)
        {
            case PoolType.Zombies:
                SpawnableManager.Zombies[spawned.UniqueID] = spawned.gameObject;
                break;
            case PoolType.GoreSplatter:
                SpawnableManager.GoreSplatters[spawned.UniqueID] = spawned.gameObject;
                break;
            case PoolType.BloodSplatter:
                SpawnableManager.BloodSplatters[spawned.UniqueID] = spawned.gameObject;
                break;
        }
    }

    /// <summary>A zombie that has sunk leaves the map and goes back to the zombies' pool.</summary>
    public static void RemoveZombie(int id)
    {
        SpawnableManager.Remove(SpawnableManager.Zombies, id, true, PoolType.Zombies);
    }

    public static void RemoveGoreSplatter(int id, bool toPool)
    {
        SpawnableManager.Remove(SpawnableManager.GoreSplatters, id, toPool, PoolType.GoreSplatter);
    }

    public static void RemoveBloodSplatter(int id, bool toPool)
    {
        SpawnableManager.Remove(SpawnableManager.BloodSplatters, id, toPool, PoolType.BloodSplatter);
    }

    private static void Remove(Dictionary<int, GameObject> from, int id, bool toPool, PoolType poolType)
    {
        if (from.TryGetValue(id, out GameObject go) && from.Remove(id) && toPool)
        {
            SpawnableManager.ToPool(go, poolType);
        }
    }

    /// <summary>The object goes inactive into its type's pool.</summary>
    public static void ToPool(GameObject go, PoolType poolType)
    {
        go.SetActive(false);
        if (!SpawnableManager.Pools.TryGetValue(poolType, out List<GameObject> pool))
        {
            SpawnableManager.Pools[poolType] = pool = new List<GameObject>();
        }
        pool.Add(go);
    }
}
