/// <summary>
/// Ten kinds numbered from zero: Fragmentation is 0, and None is last at 9.
/// </summary>
public enum GreDes
{
    Fragmentation,
    Concussion,
    Gas,
    Smoke,
    Fire,
    Dynamite,
    Riflegrenade,
    Percussion,
    Impact,
    None
};
