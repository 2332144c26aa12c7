/*
 * Numbers error messages consecutively from NotEnoughBP at 0.
 */
namespace Cyrorio
{
    public enum ErrorStrings
    {
        NotEnoughBP, //0
        NotavalidLocation,        
        CoolDown,
        TooFar,
        TeamNotAllowed, // 4
        TeamFull,
        TooFarFromBots,
        TooFarFromPlayers,
        TooCloseToCap,// 8
        TankInvalid,
        BoatInvalid,// 10
        TooFarFromFriendCap,
        TooCloseToBallloon,

        /// <summary>
        /// EndValue is 13, after TooCloseToBallloon at 12.
        /// </summary>
        EndValue,
    }
}
