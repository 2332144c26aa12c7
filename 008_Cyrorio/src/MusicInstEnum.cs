/// <summary>
/// Empty is 0, followed by thirteen Union and Confed pairs. Each Union member has an odd value and
/// its Confed partner the next even one: UnionFifeDrum is 1, ConfedFifeDrum 2, and ConfedChapMucsic
/// ends at 26.
/// </summary>
public enum MusicInstEnum
{
    Empty,
    UnionFifeDrum,
    ConfedFifeDrum,
    UnionTuba,
    ConfedTuba,
    UnionEuph,
    ConfedEuph,
    UnionSax,
    ConfedSax,
    UnionCorn,
    ConfedCorn,
    UnionHarm,
    ConfedHarm,
    UnionBD,
    ConfedBD,
    UnionTrumpet,
    ConfedTrumpet,
    UnionPianoMucsic,
    ConfedPianoMucsic,
    UnionBanjoMucsic,
    ConfedBanjoMucsic,
    UnionFiddleMucsic,
    ConfedFiddleMucsic,
    UnionSingingMucsic,
    ConfedSingingMucsic,
    UnionChapMucsic,
    ConfedChapMucsic,
};
