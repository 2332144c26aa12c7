using UnityEngine;

/// <summary>The zombies of the map; a removed zombie goes back to the zombies' pool.</summary>
public static class ZombieManager
{
    public static void RemoveZombie(GameObject zombie)
    {
        SpawnableManager.ToPool(zombie, PoolType.Zombies);
    }
}
