using System.Collections;
using UnityEngine;

namespace Cydelor.ProTracer
{

	public partial class TracerObject : MonoBehaviour
	{

		public partial class StateMachine
			: Il2CppSystem.Object
		{

			State PresentState { get; set; } = State.Airborne;

			public Il2CppSystem.EventHandler Arrived { get; set; }
			public Il2CppSystem.EventHandler Completed { get; set; }

		}

		private IEnumerator AnimateRayAsync(
			Vector3 origin,
			Vector3 direction,
			float speed,
			float timeoutDistance,
			float strobeOffset
		)
		{
			float elapsedTime = 0f;
			float distance = Ray.distance;
			float endTime = timeoutDistance / speed;
			while (distance < timeoutDistance)
			{
				Ray = new Ray(origin, direction);
				lineRenderer.SetPositions(new[]
				{
					origin,
					Ray.GetPoint(distance)
				});
				distance += Time.deltaTime * speed;
				elapsedTime += Time.deltaTime;
				yield return null;
			}

			// LightAsync runs only if the timeout distance was covered within endTime.
			if (elapsedTime <= endTime)
			{
				LightAsync();
			}
		}
	}
}
