/// <summary>
/// Three values by position: All is 0, Rain 1 and Snow 2.
/// </summary>
public enum PlaySoundInWeatherEnum
{
    All,
    Rain,
    Snow,
};
