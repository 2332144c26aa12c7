namespace Cyrorio
{
    /// <summary>
    /// TheEnd is 5. Retreat through Garnoren are 6 to 10.
    /// </summary>
    public enum BotMoveCommandsEnum
    {
        HoldPosition,
        FollowMe,
        Charge,
        StandGround,
        Hide,
        

        TheEnd,
        Retreat,
        AdvanceTen,
        FallTen,
        AboutFace,
        Garnoren,
    }
}
