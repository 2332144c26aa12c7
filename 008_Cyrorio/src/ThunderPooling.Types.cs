using System;
using System.Collections.Generic;
using UnityEngine;

// The types that ThunderPooling (ThunderPooling.2.cs) pools and reads.

/// <summary>Pools of inactive copies made ahead of use, and spawning a prefab copy.</summary>
public static class ObjectPooling
{
    public class Pool<T> : List<T>
    {
        /// <summary>Where the pool's makers put their copies.</summary>
        protected Vector3 position;

        /// <summary>Runs the maker count times at the pool's place; each call makes one inactive copy, which the pool keeps.</summary>
        public void PoolAddRange<TArg>(int count, Action<TArg> make)
        {
            TArg at = this.position is TArg p ? p : default(TArg);
            for (int i = 0; i < count; i++)
            {
                this.Keep(() => make(at));
            }
        }

        public void PoolAdd(Action<Vector3> make)
        {
            this.Keep(() => make(this.position));
        }

        /// <summary>Runs the maker and keeps the copy it made: the new object at the scene's root.</summary>
        private void Keep(Action make)
        {
            HashSet<GameObject> before = new HashSet<GameObject>(UnityEngine.Object.FindObjectsOfType<GameObject>(true));
            make();
            foreach (GameObject copy in UnityEngine.Object.FindObjectsOfType<GameObject>(true))
            {
                if (copy.transform.parent == null && !before.Contains(copy))
                {
                    this.Add(ObjectPooling.Entry<T>(copy));
                }
            }
        }
    }

    /// <summary>A pool's entry for a copy: the copy itself, or its component of type T.</summary>
    private static T Entry<T>(GameObject copy)
    {
        return typeof(T) == typeof(GameObject) ? (T)(object)copy : (T)(object)copy.GetComponent(typeof(T));
    }

    /// <summary>A pool at one place; its copies are made by the maker given to PoolAddRange.</summary>
    public class PoolInstance<T> : ObjectPooling.Pool<T>
    {
        public PoolInstance(Vector3 position, Action<Vector3> make)
        {
            this.position = position;
        }
    }

    /// <summary>
    /// Adds count inactive copies of the prefab that prefab() gives (a GameObject or a component's
    /// object), under parent; each entry is the copy, or its component of type T.
    /// </summary>
    public static void PoolAddRange<T>(this ObjectPooling.Pool<T> pool, int count, Func<UnityEngine.Object> prefab, Transform parent) where T : class
    {
        for (int i = 0; i < count; i++)
        {
            UnityEngine.Object original = prefab();
            GameObject copy = UnityEngine.Object.Instantiate<GameObject>(original is Component component ? component.gameObject : (GameObject)original, parent);
            copy.SetActive(false);
            pool.Add(ObjectPooling.Entry<T>(copy));
        }
    }

    /// <summary>An active copy of the prefab at position, under parent.</summary>
    public static GameObject Spawn(this GameObject prefab, Vector3 position, Transform parent)
    {
        GameObject copy = UnityEngine.Object.Instantiate<GameObject>(prefab, position, prefab.transform.rotation, parent);
        copy.SetActive(true);
        return copy;
    }
}

/// <summary>A pooled light: its object, and whether it is fading as a point or a spot light.</summary>
public class PointLight : IDisposable
{
    public GameObject lightOwn;

    public bool isOn;

    public bool spotOn;

    public PointLight(GameObject lightObj)
    {
        this.lightOwn = lightObj;
    }

    public void Dispose()
    {
        UnityEngine.Object.Destroy(this.lightOwn);
    }
}

public class MatsIndex : MonoBehaviour
{
    public Material[] materials;
}

public class IndexAttach : MonoBehaviour
{
    public Material[] materials;
}

public class boomBoxLeft : MonoBehaviour
{
    public void ReturnToPool()
    {
        base.gameObject.SetActive(false);
    }
}

public class boomBoxRight : MonoBehaviour
{
    public void ReturnToPool()
    {
        base.gameObject.SetActive(false);
    }
}

public class knockedDown : MonoBehaviour
{
    public MonoBehaviour meleeScript;
}

/// <summary>The player's input and progress flags.</summary>
public class inputScript : MonoBehaviour
{
    public MonoBehaviour meleeScript;

    public bool hasFreezeTime;

    public bool hasGolden;

    public bool hasFighter;

    public bool hasEndedCs10CutScene;

    public bool hasObtainedCountryChainsaw;
}

public class InitRagdoll : MonoBehaviour
{
    /// <summary>The position of the ragdoll's pool in ThunderPooling.ragdollPools.</summary>
    public int dictIndex;
}

public class HeadAttachThing : MonoBehaviour
{
}

public class BodyPartRef : MonoBehaviour
{
}

public class DestructionParticles : MonoBehaviour
{
}

public class objectMoveScript : MonoBehaviour
{
    public float moveDownAmount;

    public float moveSpeed;
}

public class GunScript : MonoBehaviour
{
    public int ammo;

    public int ammoGive;
}

public class ChainGunScript : MonoBehaviour
{
    public int ammo;

    public int ammoGive;
}

public class RemoteCoreScript : MonoBehaviour
{
    public int ammo;

    public int ammoGive;
}

public class RocketScript : MonoBehaviour
{
    public int ammo;

    public int ammoGive;
}

/// <summary>The current map's rooms, colored renderers and walls.</summary>
public class MapStuff : MonoBehaviour
{
    public int mapIndexX;

    public GameObject engiRoom;

    public GameObject workRoom;

    public GameObject engiFireParticles;

    public GameObject engiFloor;

    public GameObject engiFallFloor;

    public Transform engiFallTrap;

    public GameObject h_00_shed_final;

    public Dictionary<int, Renderer> mapColorsRender = new Dictionary<int, Renderer>();

    public int colorsCount;

    public List<Color> miscColors = new List<Color>();

    public List<Renderer> walls = new List<Renderer>();

    public Material wallMaterial;

    /// <summary>Every wall back to the map's wall material.</summary>
    public void ResetWallMats()
    {
        foreach (Renderer wall in this.walls)
        {
            wall.sharedMaterial = this.wallMaterial;
        }
    }
}

public class PauseMenu : MonoBehaviour
{
}

public class AudioScript : MonoBehaviour
{
}

public class Animations : MonoBehaviour
{
}
