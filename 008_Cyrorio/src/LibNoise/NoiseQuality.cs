/*
 * Three noise quality levels rise in value from Low at 0 to High at 2.
 */
namespace LibNoise
{
	public enum NoiseQuality
	{
		Low = 0,
		Standard = 1,
		High = 2
	}
}
