/*
 * In both enums, members rise in value from the lowest level at 0 to High.
 */
namespace EffectPool
{
	public enum EffectPriority
	{
		Low = 0,
		Medium = 1,
		High = 2
	}

	public enum Quality
	{
		Culled = 0,
		Low = 1,
		Medium = 2,
		High = 3
	}
}
