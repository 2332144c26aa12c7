/*
 * Adds a first-bone axis-lock setting to the base limb IK class.
 */
using System;
using FIMSpace.FTools;

namespace FIMSpace.FProceduralAnimation
{
	[Serializable]
	public class AxisLockableIK : SyrotixIK_Limb
	{
		public EIKAxisLock FirstBoneAxisLock;

		public enum EIKAxisLock
		{
			None,
			/// <summary>
			/// Values are distinct bits, so they can be OR-combined; None is 0.
			/// </summary>
			X = 2,
			Y = 4,
			Z = 8
		}
	}
}
