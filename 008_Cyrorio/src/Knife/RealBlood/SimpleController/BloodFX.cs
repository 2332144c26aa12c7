/*
 * Spawns blood-splatter objects for a damage event from four object pools, one per body-part
 * index. Start fills each pool with prewarmCount random prefab instances, PlayFX takes a
 * damage-scaled number of them with random scale and offset, and DelayedDestroy puts each back
 * after destroyDelay. PlayFX and DelayedDestroy share lastSpawnTime, which throttles spawning.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Knife.RealBlood.SimpleController
{
    public class BloodFX : FPSDamageFX
    {
        public GameObject[] damagePrefabs;
        public Transform damageRoot;
        public int prewarmCount = 10;
        public int minCount = 3;
        public int maxCount = 15;
        public float destroyDelay = 2.5f;
        public Vector2 randomPosition;
        public Vector2 randomPositionMul;
        public float minRandomScale = 0.95f, maxRandomScale = 1.25f;
        public float minimumIntervalBeforeNext = 0.15f;
        /// <summary>
        /// Indexed by the damage body part cast to int, so bodyPart values must lie in 0 to 3.
        /// </summary>
        Queue<GameObject>[] pools = new Queue<GameObject>[4];
        private float lastSpawnTime;
        private int shotCount;
        void Start()
        {
            for (int i = 0; i < 4; i++)
            {
                pools[i] = new Queue<GameObject>();
                for (int j = 0; j < prewarmCount; j++)
                {
                    pools[i].Enqueue(RandomSpawn());
                }
            }
        }

        public GameObject RandomSpawn()
        {
            var inst = Instantiate(damagePrefabs[UnityEngine.Random.Range(0, damagePrefabs.Length)]);
            inst.transform.parent = damageRoot;
            return inst;
        }

        /// <summary>
        /// After destroyDelay the instance goes back to the pool it came from instead of being
        /// destroyed, unless Unity has already destroyed it.
        /// </summary>
        IEnumerator DelayedDestroy(GameObject instance, int poolIndex)
        {
            yield return new WaitForSeconds(destroyDelay);
            if (instance != null)
            {
                pools[poolIndex].Enqueue(instance);
            }
            // A negative time lifts the throttle, so the next PlayFX call spawns at once.
            lastSpawnTime = -(minimumIntervalBeforeNext * 2f);
        }

        public override void PlayFX(Il2CppStructArray<DamageData> damage) 
        {
            // The first call always passes; later calls are skipped within
            // minimumIntervalBeforeNext of the last spawn.
            if (shotCount > 0 && Time.time - lastSpawnTime < minimumIntervalBeforeNext)
                return;

            // With minCount 3, maxCount 15 and a percent of 0.5, count is 9; a fractional count
            // such as 9.4 runs ten iterations, since i is compared to the float. An empty pool
            // skips its iteration, giving fewer splatters.
            var count = Mathf.Lerp(minCount, maxCount, Utility.GetDamagePercent(damage));

            // The splatters take the hits' body parts in turn, so one hit gives all of them its part.
            for (int i = 0; i < count; i++)
            if (pools[(int)damage[i % damage.Length].bodyPart].Count > 0)
            {
                var inst = pools[(int)damage[i % damage.Length].bodyPart].Dequeue();
                inst.transform.parent = damageRoot;
                inst.transform.localScale = Vector3.one * Mathf.Lerp(minRandomScale, maxRandomScale, UnityEngine.Random.value);
                inst.transform.localPosition = new Vector3(
                    UnityEngine.Random.Range(-randomPosition.x, randomPosition.x),
                    UnityEngine.Random.Range(-randomPosition.y, randomPosition.y),
                    0f);
                StartCoroutine(DelayedDestroy(inst, (int)damage[i % damage.Length].bodyPart));
                lastSpawnTime = Time.time;
            }
            shotCount++;
        }
    }
}
