/*
 * After an optional delay, the object sinks by SinkDepth, and then its spawn registry entries are
 * dropped. OnEnable records the starting height and zeroes both timers, so each enable restarts
 * the sink. FixedUpdate moves the object down and calls FinishSink once the sink time is reached.
 */
using System.Collections.Generic;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.AI;

public partial class MoveSlowlyIntoGround : MonoBehaviour
{
	public int UniqueID;

	public PoolType poolType;

	public float TimeToSink;

	public float DelayTimeToSink;

	public float CurDelayTimeToSink;

	public float SinkDepth;

	public float CurTimeToSink;

	public float StartY;

	public Transform cachedTransform;

	private void Awake()
	{
		this.cachedTransform = base.transform;
	}

	private void OnEnable()
	{
		this.CurTimeToSink = 0f;
		this.StartY = this.cachedTransform.position.y;
		this.CurDelayTimeToSink = 0f;
	}

	public void OnJoin()
	{
		base.enabled = true;
		this.cachedTransform = base.transform;
	}

	private void FixedUpdate()
	{
		if (this.DelayTimeToSink != 0.0)
		{
			this.CurDelayTimeToSink += Time.deltaTime;
			if (this.CurDelayTimeToSink < this.DelayTimeToSink)
			{
				return;
			}
		}
		// Progress runs at 0.95 of real time, so a TimeToSink of 2 takes about 2.1 seconds. Lerp
		// clamps the fraction at 1, so the object never goes below StartY minus SinkDepth.
		this.CurTimeToSink += Time.deltaTime * 0.95f;
		Debug.Log("CurTimeToSink" + this.CurTimeToSink);
		Vector3 vector = this.cachedTransform.position;
		vector.y = Mathf.Lerp(this.StartY, this.StartY - this.SinkDepth, this.CurTimeToSink / this.TimeToSink);
		this.cachedTransform.position = vector;
		if (this.CurTimeToSink >= this.TimeToSink)
		{
			this.FinishSink();
		}
	}

	public void FinishSink()
	{
		this.CurTimeToSink = this.TimeToSink;
		if (SpawnableManager.IDToSpawnable.ContainsKey(this.UniqueID))
		{
			// The NetID is read through the registry entry, so this must run before that entry is
			// removed below.
			Resources.RunningResources.Remove(SpawnableManager.IDToSpawnable[this.UniqueID].NetID);
			SpawnableManager.IDToSpawnable.Remove(this.UniqueID);
			if (this.poolType == PoolType.Zombies)
			{
				SpawnableManager.RemoveZombie(this.UniqueID);
			}
		}
		// Splatters are removed whether or not they were in the registry.
		if (this.poolType == PoolType.GoreSplatter)
		{
			SpawnableManager.RemoveGoreSplatter(this.UniqueID, true);
		}
		if (this.poolType == PoolType.BloodSplatter)
		{
			SpawnableManager.RemoveBloodSplatter(this.UniqueID, true);
		}
	}

	private void TurnOff()
	{
		if (this.poolType == PoolType.Zombies)
		{
			ZombieManager.RemoveZombie(base.gameObject);
			return;
		}
		SpawnableManager.ToPool(base.gameObject, this.poolType);
	}
}
