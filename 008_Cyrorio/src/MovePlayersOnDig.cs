/*
 * Every 9 seconds of fixed-step time it looks for a scene object named Portal, or else one of
 * three shelter names. A shelter only counts if it has a FallenEntrance child that holds an
 * Entrance child. A match sets WeDone, and polling stops until Init or re-enabling resets it.
 */
using UnityEngine;

public class MovePlayersOnDig : MonoBehaviour
{
	public float Timer;

	public bool WeDone;

	public void Init()
	{
		this.WeDone = false;
		this.Timer = 9f;
	}

	private void OnEnable()
	{
		this.WeDone = false;
		this.Timer = 9f;
	}

	private void FixedUpdate()
	{
		if (this.WeDone)
		{
			return;
		}
		this.Timer -= Time.deltaTime;
		if (this.Timer <= 0f)
		{
			// The timer is reset before the search, so a failed search tries again after another
			// full 9 seconds.
			this.Timer = 9f;
			if (this.WeDone)
			{
				return;
			}
			Debug.Log("##########SEARCHING FOR PORTAL##########");
			GameObject gameObject = GameObject.Find("Portal");
			if (gameObject == null)
			{
				gameObject = GameObject.Find("FallenShelter");
				if (gameObject == null)
				{
					gameObject = GameObject.Find("FallenShelterNew");
					if (gameObject == null)
					{
						gameObject = GameObject.Find("FallenShelterNew_1");
						if (gameObject == null)
						{
							return;
						}
					}
				}
				Transform entrance = gameObject.transform.Find("FallenEntrance");
				if (entrance == null)
				{
					return;
				}
				entrance = entrance.Find("Entrance");
				if (entrance == null)
				{
					return;
				}
			}
			this.WeDone = true;
		}
	}
}
