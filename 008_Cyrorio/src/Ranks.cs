/// <summary>
/// Eight ranks numbered by position, from NoRank at 0 to Ensign at 7.
/// </summary>
public enum Ranks
{
    NoRank,
    Ranker,
    NCO,
    Officer,
    Flutist,
    Drummer,
    Trumpeter,
    Ensign,
};
