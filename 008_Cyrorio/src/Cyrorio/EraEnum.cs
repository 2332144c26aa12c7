namespace Cyrorio
{
    /// <summary>
    /// NoEra is -1, so the default value is WW1 (0). The note asks for 0 or greater to be passed as
    /// an era.
    /// </summary>
    public enum EraEnum
    {
        // Pass only 0 or greater for Era

        NoEra = -1,
        WW1,
    }
}
