/// <summary>
/// Four types numbered in order, from Normal at 0 to LargeConstruct at 3.
/// </summary>
public enum SapPropTypes
{
    Normal,
    Planks,
    Barricades,
    LargeConstruct
}
