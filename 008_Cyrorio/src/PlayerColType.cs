/// <summary>
/// Head through Cannon are 0–3, ProxySphere is 10 and None 100; zero means Head.
/// </summary>
public enum PlayerColType
{
    Head,
    Body,
    Legs,
    Cannon,

    ProxySphere = 10,


    None = 100,
};
