/*
 * Holds the game objects kept on the active terrain and offers a lookup and a copy helper over
 * them.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public class GameObjectRepo : MonoBehaviour 
{
    public Il2CppSystem.Collections.Generic.List<GameObject> GameObjects;

    /// <summary>
    /// Returns the index of the first element with the same hash code as objectToFind, or -1 when
    /// no element matches.
    /// </summary>
    public int IndexOf(GameObject objectToFind)
    {
        return this.GameObjects.ToArray().ToList().FindIndex(gameObject => gameObject.GetHashCode() == objectToFind.GetHashCode());
    }


    /// <summary>
    /// Returns a shallow copy of the active terrain's list; it needs an active terrain that has
    /// this component.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<GameObject> GetGameObjects()
    {
        var result = new Il2CppSystem.Collections.Generic.List<GameObject>();
        var spawnedGameObjects = Terrain.activeTerrain.GetComponent<GameObjectRepo>().GameObjects;
        foreach (var obj in spawnedGameObjects)
        {
            result.Add(obj);
        }

        return result;
    }
}
