/*
 * Lists sweep states, rigidbody interaction modes and step-handling methods. Each starts at 0, so
 * Initial or None is the default.
 */
namespace KinematicCharacterController
{
	public enum MovementSweepState
	{
		Initial = 0,
		AfterFirstHit = 1,
		FoundBlockingCrease = 2,
		FoundBlockingCorner = 3
	}

	public enum RigidbodyInteractionType
	{
		None = 0,
		Kinematic = 1,
		SimulatedDynamic = 2
	}

	public enum StepHandlingMethod
	{
		None = 0,
		Standard = 1,
		Extra = 2
	}
}
