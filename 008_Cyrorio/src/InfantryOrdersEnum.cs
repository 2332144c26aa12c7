/// <summary>
/// Values zero to nine; TheEnd is 7, with Take and Defend after it.
/// </summary>
public enum InfantryOrdersEnum
{
    WhitePhosphorus,
    Aircraft,
    Chlorine,
    Mortar,
    Creeping,
    Fire,
    Flare,
    TheEnd,
    Take,
    Defend
};
