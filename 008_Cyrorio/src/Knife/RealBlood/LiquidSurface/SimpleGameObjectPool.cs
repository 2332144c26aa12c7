/*
 * Pools copies of a template GameObject. Create fills a queue with poolSize inactive copies,
 * GetObject hands them out in turn, and Destroy hides one after a delay using a coroutine on a
 * given MonoBehaviour.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace Knife.RealBlood.LiquidSurface {

	/// <summary>
	/// Simple game object pool to control objects amount and have benefits of resusability
	/// </summary>
	[System.Serializable]
	public class SimpleGameObjectPool {
		#region private properties
		public int poolSize = 10;
		public GameObject template;
		public Queue<GameObject> pool;
		#endregion

		#region public properties
		public void Create() {
			if (template) {
				pool = new Queue<GameObject>();
				for (int i = 0; i < poolSize; i++) {
					GameObject pooledObj = GameObject.Instantiate(template) as GameObject;
					pooledObj.SetActive(false);
					pool.Enqueue(pooledObj);
				}
			}
		}

		public GameObject GetObject() {
			// Dequeuing and then re-enqueuing cycles the queue, so objects never leave it. With
			// poolSize 10, the eleventh call returns the first object again, whether or not it is
			// still active.
			GameObject poolObj = pool.Dequeue();
			pool.Enqueue(poolObj);
			poolObj.transform.position = Vector3.zero;
			return poolObj;
		}

		public void Destroy(MonoBehaviour monoClass, GameObject particle, float delay) {
			monoClass.StartCoroutine(DestroyWithDelay(particle, delay));
		}

		public IEnumerator DestroyWithDelay(GameObject particle, float delay) {
			yield return new WaitForSeconds(delay);
			// The object is only hidden. It stays in the queue for reuse.
			particle.SetActive(false);
		}
		#endregion
	}
}
