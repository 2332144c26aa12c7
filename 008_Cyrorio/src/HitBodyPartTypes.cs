/// <summary>
/// Eight parts listed head to feet, from Head at 0 to Feet at 7.
/// </summary>
public enum HitBodyPartTypes
{
    Head,
    Shoulder,
    Chest,
    UpperWaist,
    Groin,
    Thigh,
    LowerLeg,
    Feet,
};
