/*
 * Company1 to Company4 equal their digit, 1 to 4; None is 0 and All 5.
 */
namespace Cyrorio
{
    public enum CompanyInsigniaToChoose
    {
        None,
        Company1,
        Company2,
        Company3,
        Company4,
        All,
    }
}
