/*
 * Asks the engine for a 60 frames-per-second target when this component wakes.
 */
using UnityEngine;

public class FPS60 : MonoBehaviour
{
	private void Awake()
	{
		Application.targetFrameRate = 60;
	}
}
