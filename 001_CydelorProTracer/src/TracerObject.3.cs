/*
 * Holds a pointer-wrapping state type and a coroutine that draws a line outward at a fixed speed,
 * scrolling a material strobe, then calls LightAsync.
 */
using Il2CppInterop.Runtime.Injection;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

namespace Cydelor.ProTracer
{

	public partial class TracerObject : MonoBehaviour
	{

		public partial class StateMachine
			: Il2CppSystem.Object
		{

			public StateMachine(nint pointer) : base(pointer)
			{
			}

			public virtual void OnComplete(Il2CppSystem.EventArgs e)
			{
			}

			public enum State
			{
				Airborne,
				Arrived,
				Complete,
			}

		}

		private IEnumerator AnimateLineAsync(
			Vector3 from,
			Vector3 to,
			float speed,
			float strobeOffset
		)
		{
			float elapsedTime = 0f;
			float strobeLine = transform.localPosition.x;
			float distance = Vector3.Distance(from, to);
			// Duration in seconds: a distance of 10 at speed 5 takes 2 seconds.
			float endTime = distance / speed;
			lineRenderer.SetPositions(new[]
			{
				from,
				from
			});
			while (elapsedTime <= endTime)
			{
				lineRenderer.SetPosition(1, from + Vector3.Lerp(Vector3.zero, to - from, elapsedTime / endTime));
				elapsedTime += Time.deltaTime;
				// The strobe falls four times as fast as the line grows; at speed 5 it drops 20
				// per second.
				strobeLine -= Time.deltaTime * speed * 4;
				renderMaterial.SetFloat("_StrobeLine", strobeLine + strobeOffset);
				yield return null;
			}

			LightAsync();
		}
	}
}
