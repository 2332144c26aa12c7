/*
 * Unity component holding a move axis and distance, a team value and scene variables.
 */
using UnityEngine;

public class TunnelsScript : MonoBehaviour
{
	public AxisToMove axisToMove { get; set; }

	public float DistanceToMove { get; set; }

	public float TeamCanHit { get; set; }

	public ScenePropVars scenePropVars { get; }

	public TunnelsScript()
	{
	}
}
