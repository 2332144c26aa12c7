/*
 * Declares an abstract base whose subclasses turn one Vector3 position into another through
 * ReadPosition.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Cydelor.ProTracer
{

	public abstract partial class BasePositionCalculator
    {
		protected BasePositionCalculator()
        {
        }

		public abstract Vector3 ReadPosition(Vector3 position);
	}
}
