/*
 * Numbers the X, Y and Z axes 0 to 2, matching the global axisssssss enum value for value.
 */
namespace RTG
{
	public enum Axis
	{
		X = 0,
		Y = 1,
		Z = 2
	}
}
