/*
 * Numbers server unreliable packet types from NoType 0 to Plane 6, with EndValue 7.
 */
namespace Cyrorio
{
    public enum BcofServerUnreliablePacketTypes
    {
        NoType,

        PosRotF,
        ReplyPos,
        MoveObject,
        Cannon,
        Horse,
        Plane,
        EndValue,
    }
}
