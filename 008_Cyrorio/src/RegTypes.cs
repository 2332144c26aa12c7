/// <summary>
/// Eight types numbered by position, from Infantry at 0 to TopographicalEngineer at 7.
/// </summary>
public enum RegTypes
{
    Infantry,
    Zouave,
    Sharpshooter,
    Cavalry,
    Engineer,
    Militia,
    Train,
    TopographicalEngineer
};
