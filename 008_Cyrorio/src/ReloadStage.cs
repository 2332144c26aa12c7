/// <summary>
/// ReloadStageCannon inserts Swabbed at 1, so BulletInBarrel is 1 here but 2 there.
/// </summary>
public enum ReloadStage
{
    Unloaded,
    BulletInBarrel,
    BulletIsRammed,
    Loaded
};

public enum ReloadStageCannon
{
    Unloaded,
    Swabbed,
    BulletInBarrel,
    BulletIsRammed,
    Loaded
};
