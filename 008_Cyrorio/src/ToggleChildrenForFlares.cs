/*
 * Stores flare references and timing; every enable clears DoneInit and restarts FlareTimer from
 * StartFlareTimer, discarding any value left from before.
 */
using UnityEngine;

public class ToggleChildrenForFlares : MonoBehaviour
{
	public float FlareTimer;

	public float StartFlareTimer;

	public GameObject StartingObj;

	public GameObject OtherObj;

	public GameObject TheLight;

	public bool DoneInit;

	public bool garnoren;

	private void OnEnable()
	{
		DoneInit = false;
		FlareTimer = StartFlareTimer;
	}

	private void FixedUpdate()
	{
	}
}
