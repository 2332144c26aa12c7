using System;
using System.Collections;
using UnityEngine;

namespace Cydelor.ProTracer
{
	public partial class TracerObject : MonoBehaviour
	{
		private IEnumerator AnimateRayAsync(Vector3 origin, Vector3 direction, float speed, float timeoutDistance, float strobeOffset)
		{
			float elapsedTime = 0f;
			while (true)
			{
				elapsedTime += Time.deltaTime;
				Vector3 position = origin + (direction * (elapsedTime * speed));

				// Break when new line spawns
				if (Vector3.Distance(origin, position) >= selfDestructDistance)
				{
					break;
				}

				// Show ray up to current position
				SetDestination(position);

				// Keep trail active until trail reaches timeout distance
				if (Vector3.Distance(origin, position) >= timeoutDistance)
				{
					// Clamp to exactly timeoutDistance so the frame-step overshoot past it is
					// dropped.
					position = origin + (direction * (timeoutDistance));
					while (true)
					{
						elapsedTime += Time.deltaTime;

						// Tail starts moving only after the head passes timeoutDistance; for
						// example, with speed 10, timeout 5 and elapsed 0.7, the tail sits 2 units
						// from origin.
						Vector3 source = origin + (direction * (Mathf.Max(elapsedTime * speed - timeoutDistance, 0f)));
						SetOrigin(source);

						// End line animation
						if (elapsedTime >= (2f * timeoutDistance / speed))
						{
							break;
						}

						yield return null;
					}
					break;
				}

				yield return null;
			}

			SetColor(cancelColor);
			Destroy(gameObject);
		}
		public IEnumerator AnimateTrackAsync(Func<Vector3> readPosition, float timeoutDistance)
		{
			while (true)
			{
				// Show ray up to current position
				SetDestination(readPosition());

				// Keep trail active until trail reaches timeout distance
				if (Vector3.Distance(arrow.transform.position, currOrigin) >= timeoutDistance)
				{
					while (true)
					{
						Vector3 position = readPosition();
						// When the point equals prevOrigin, normalized yields a zero vector, so
						// the origin stays at prevOrigin.
						Vector3 direction = (position - prevOrigin).normalized;
						SetOrigin(prevOrigin + (direction * (timeoutDistance)));

						// This inner loop never exits, so the trail follows the point once per
						// physics step until the coroutine is stopped.
						yield return new WaitForFixedUpdate();
					}
				}

				yield return null;
			}
		}
	}
}
