/*
 * Numbers admin reasons 0 to 5 with None at 0; EndValue is 6.
 */
namespace Cyrorio
{
    public enum AdminReason
    {
        None,
        Teamkilling,
        Teamwounding,
        Trolling,
        Language,
        Impersonating,
        EndValue,
    }

}
