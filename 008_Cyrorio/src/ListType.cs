/// <summary>
/// Five lower-case members numbered by position, from bullet at 0 to shells at 4.
/// </summary>
public enum ListType
{
    bullet,
    weapon,
    uniform,
    particles,
    shells,
};
