/*
 * Numbers the client event types, from NoType at 0 to EndValue at 58.
 */
namespace Cyrorio
{
    public enum BcofClientEventTypes
    {
        NoType,

        // Player

        PlayerInput,
        ChatMessage,

        /// <summary>
        /// dummyNetIDEnd is 3, after PlayerInput at 1 and ChatMessage at 2.
        /// </summary>
        dummyNetIDEnd,



        SetTeam,
        SetTroop,
        SetItems,

        InteractWithObject,
        OnJoinRequest,
        CannonTransRequest,
        SetMusic,
        UDPMapRequest,
        BusyWithMenu,
        MapRequest,
        ChangeMap,
        FinishedLoading,
        ChangeSpawn,
        AdminCommands,
        AmmoSelection,
        SapperProp,

        SpawnLightning,
        TerrainChange,
        /// <summary>
        /// The explicit 26 skips 22 to 25, since TerrainChange is 21; later members count up from
        /// 26.
        /// </summary>
        ServerSetItem = 26,
        SendPollOption,
        SendPollVote,
        SendCustomPoll,
        ExplosiveFuse,
        DuelRequest,
        DuelRespond,
        ServerStringSetItem,
        SetSpawnWepSlot,

        InventoryEvent,
        NewAmmoSelection,
        LargeItemClientPlant,
        StationaryMusic,
        OrderRequest,
        Callouts,

        CannonPropSelect,
        SceneProp,

        WantFireCannon,
        BotCommand,

        MapVote,
        WhisperAdmin,
        TransferEvent,
        OnBoat,
        FlagPlayer,
        MapRotChange,

        CannonReload,

        ThrowStrength,
        ConfirmSpawn,

        CannonUnlocks,
        RtsCommands,
        EndRoundStats,
        SquadPacket,
        /// <summary>
        /// EndValue is 58, one past SquadPacket, but with the four unused values only 54 members
        /// precede it.
        /// </summary>
        EndValue,
    }
}
