/*
 * Numbers admin levels 0 to 3 in declared order; Not is 0, also the default value.
 */
namespace Cyrorio
{
    public enum AdminType
    {
        Not,
        ProbyAdmin,
        RegularAdmin,
        SeniorAdmin
    }
}
