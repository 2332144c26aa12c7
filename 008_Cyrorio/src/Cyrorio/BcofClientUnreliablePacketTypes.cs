/*
 * Numbers client unreliable packet types: NoType 0, MovRotF 1, Plane 2, EndValue 3.
 */
namespace Cyrorio
{
    public enum BcofClientUnreliablePacketTypes
    {
        NoType,

        // Player

        MovRotF,

        Plane,
        EndValue,
    }
}
