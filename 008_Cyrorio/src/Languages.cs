/// <summary>
/// Sixteen languages numbered 0 to 15. Count is 16, equal to the number listed before it, and stays
/// so only if new entries go above it.
/// </summary>
public enum Languages
{
    English_EN,
    Spanish_ES,
    German_DE,
    French_FR,
    Russian_RU,
    Italian_IT,
    Ukrainian_UK,
    Polish_PL,
    Chinese_ZHCN,
    Chinese_ZHTW,
    Portuguese_PT,
    Turkish_TR,
    Japanese_JA,
    Korean_KO,
    Portuguese_BR,
    Spanish_LA,

    Count
};
