/*
 * None is 0, the default; Xbox is 1 and Ps 2.
 */
namespace Cyrorio
{
    public enum ControllerType
    {
        None,
        Xbox,
        Ps,

    }

}
