/*
 * Quality levels numbered 0 to 6, starting at Off and ending at UltraPerformance.
 */
namespace LANTALOR.FSR;

public enum FSR_Quality
{
    Off = 0,
    TemporalAntiAliasingOnly = 1,
    UltraQuality = 2,
    Quality = 3,
    Balanced = 4,
    Performance = 5,
    UltraPerformance = 6
}
