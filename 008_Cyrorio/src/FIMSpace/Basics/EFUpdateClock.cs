/*
 * Numbers Update, LateUpdate and FixedUpdate 0 to 2, an order different from UpdateEnum.
 */
namespace FIMSpace.Basics
{
	public enum EFUpdateClock
	{
		Update = 0,
		LateUpdate = 1,
		FixedUpdate = 2
	}
}
