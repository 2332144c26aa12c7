/*
 * Numbers server event types in blocks fixed by explicit values at 10, 56 and 500, counting up
 * from NoType at 0 to EndValue at 127; inserting a member inside a block shifts every later value
 * in it.
 */
using System;

namespace Cyrorio
{
    public enum BcofServerEventTypes
    {
        NoType,

        // PLayer 
        PlayerInput,
        PlayerBlock,
        PlayerHit,
        PlayerDeath,

        ChatMessage,
        /// <summary>
        /// dummyNetIDEnd is 6, after NoType at 0 and the five events at 1 to 5.
        /// </summary>
        dummyNetIDEnd,

        // World
        OnJoinInfo = 10,
        SyncWeather,

        // Player
        SetTeam,
        SetTroop,
        SetItems,

        // PlayerEvent
        InteractObjectState,
        PlayerJoined,
        PlayerDisconected,
        PlayerJoinSpawn,

        // Object
        InteractWithObject,
        FireCannon,
        ChangeWind,
        Explosion,
        ObjectSetPosition,
        ObjectAnimateToPostion,

        ObjDamage,
        ObjDestruction,
        SpawnNewWeapon,
        EquipWeapon,

        CannonPosSync,
        CannonStateSync,
        SyncWeatherChange,
        MapRotChange,
        SetMusic,
        JoinServerMusic,
        ChangeMap,
        TerrainJoin,
        ChangeSpawn,

        UpdateGameMode,
        UpdateSpawnOwner,
        AdminCommands,
        EndRound,
        AmmoSelection,
        ObjHitEffect,
        SapperProp,
        PropState,
        PlayerScoreChange,
        BotNewCommander,
        TerrainChange,
        ChangeStamina,
        BattleFlags,
        SquadPacket,
        /// <summary>
        /// Pinned at 56, whereas BcofClientEventTypes pins ServerSetItem at 26; SquadPacket above
        /// is 51, so 52 to 55 are unused.
        /// </summary>
        ServerSetItem = 56,
        SerevrSendPollOption,
        ServerSendPollResult,
        SendCustomPoll,
        ForceSpawn,
        ExplosiveFuse,
        Duel,
        CTFItem,
        PlayerScores,
        ServerStringSetItem,
        SetSpawnWepSlot,
        FinishedLoading,
        ProbeAdmin,
        FireWeapon,
        SyncDroppedItem,
        InventoryEvent,
        NewAmmoSelection,
        SyncNewAmmoSelection,
        PingUpate,
        LargeItemClientPlant,
        RtsCommands,
        CrateIntoLimber,
        WeaponReload,
        WeaponFirePlayer,
        NotifError,
        RemoveFromListIndex,
        PlayerSpawnPos,
        ServerMiscItem,
        Whitelist,
        JoinRejected,
        PlayerRemoved,

        StationaryMusic,
        BuildingDestruction,

        /// <summary>
        /// OrderRequest is 89 here but 39 in BcofClientEventTypes; each enum numbers its own
        /// members.
        /// </summary>
        OrderRequest,
        TroopsVals,
        Callouts,

        CannonPropSelect,
        SceneProp,
        DeleteSceneProp,

        LightningCont,
        CapProgress,
        CanAim,
        NewCustomMap,
        MapReadyToFetch,
        TeleportPlayer,
        SyncPosRotIntObj,
        CannonClientPlant,
        WaterRemoveAmmo,
        WantFireCannon,
        SpawnAgent,
        BotCommand,
        RemoveBot,
        TakeOverBot,
        BattleCap,
        LimberCannon,
        MoveObject,

        MapVote,
        MapUpdateVote,
        BotHealthAmmo,
        GiveWeapon,
        SpawnMovingCloud,
        ObjRevive,
        CannonReload,
        TransferServer,
        GlobalRandom,
        VerifySpawn,
        SpawnNumbers,
        OnBoat,
        RevivePlayerProp,
        BulletHit,
        FencePos,
        /// <summary>
        /// EndValue is 127, one past FencePos, but with seven unused values only 120 members
        /// precede it.
        /// </summary>
        EndValue,

        /// <summary>
        /// ChangeClouds sits apart at 500, after EndValue, so it lies outside the 0 to 127 run.
        /// </summary>
        ChangeClouds = 500,
    }
}
