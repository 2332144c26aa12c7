/*
 * None is 0, White 1, Black 2.
 */
namespace Cyrorio
{
    public enum ChooseLegs
    {
        None,
        White,
        Black,
    }
}
