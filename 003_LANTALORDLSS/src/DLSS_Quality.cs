/*
 * Enum of seven levels numbered from zero; Off is zero, so unassigned fields default to Off.
 */
namespace LANTALOR.DLSS
{
	public enum DLSS_Quality
	{
		Off,
		NativeAA,
		UltraQuality,
		Quality,
		Balanced,
		Performance,
		UltraPerformance
	}
}
