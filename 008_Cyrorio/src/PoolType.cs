/// <summary>
/// Lower-case none is 0; the list runs to BloodSplatter at 7.
/// </summary>
public enum PoolType
{
    none,
    weapon,
    destructObj,
    sapper,
    ReviveProp,
    Zombies,
    GoreSplatter,
    BloodSplatter
}
