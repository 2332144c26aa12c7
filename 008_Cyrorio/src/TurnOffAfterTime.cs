/*
 * Counts down in fixed steps and deactivates its own GameObject at zero; each enable restarts the
 * count from StartTurnOffTime, overriding the initial 5.
 */
using UnityEngine;

public class TurnOffAfterTime : MonoBehaviour
{
	public float TurnOffTime = 5f;

	public float StartTurnOffTime;

	public Vector3 StartScale;

	public bool DidOnce;

	private void OnEnable()
	{
		TurnOffTime = StartTurnOffTime;
	}

	public void TurnOff()
	{
		// The object is deactivated on the next FixedUpdate, not here.
		TurnOffTime = 0f;
	}

	private void FixedUpdate()
	{
		TurnOffTime -= Time.fixedDeltaTime;
		if (TurnOffTime <= 0f)
		{
			base.gameObject.SetActive(false);
		}
	}
}
