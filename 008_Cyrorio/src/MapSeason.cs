/// <summary>
/// Default is 0 and Random is 5; Count is 6, one past the seasons.
/// </summary>
public enum MapSeason
{
    Default,
    Spring,
    Summer,
    Autumn,
    Winter,
    Random,
    
    

    Count
}
