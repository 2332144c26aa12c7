/*
 * Union messages are 0 to 3, Confed 4 to 7, CanCapNow 8, EndValue 9.
 */
namespace Cyrorio
{
    public enum CTFStrings
    {
        UnionCTF,
        UnionCTF2,
        UnionCTF3,
        UnionCTF4,
        ConfedCTF,
        ConfedCTF2,
        ConfedCTF3,
        ConfedCTF4,
        CanCapNow,
        EndValue,
    }
}
