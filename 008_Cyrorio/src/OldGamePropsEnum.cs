/// <summary>
/// Two members: Bcof is 0 and Ott is 1.
/// </summary>
public enum OldGamePropsEnum
{
    Bcof,
    Ott
};
