/*
 * Numbers player events in blocks fixed by explicit values at 30, 50, 56 and 60, with plain
 * actions from 0 and later events counting up to Surrender at 94.
 */
namespace Cyrorio
{
    public enum BcofPlayerEventTypes
    {
        /// <summary>
        /// NoInput to Release, 0 to 9, carry the same values as BcofPlayerAttackInputTypes.
        /// </summary>
        NoInput,
        UpAttack,
        DownAttack,
        LeftAttack,
        RightAttack,
        UpBlock,
        DownBlock,
        LeftBlock,
        RightBlock,
        Release,

        Jump,
        Reload,
        CancelReload,

        Stand,
        Crouch,

        ToMelee,
        ToFiring,

        AttachBayo,
        RemoveBayo,

        Push,
        ParadeRest,

        DropWeapon,


        Use,

        Cheer,
        Salute, StopSalute, StopParadeRest,

        StartInAir, StopInAir,

        /// <summary>
        /// Pinned at 30, leaving 29 unused after StopInAir at 28; ChangeToWeaponN is 29 plus N, so
        /// ChangeToWeapon10 is 39.
        /// </summary>
        ChangeToWeapon1 = 30,
        ChangeToWeapon2,
        ChangeToWeapon3,
        ChangeToWeapon4,
        ChangeToWeapon5,
        ChangeToWeapon6,
        ChangeToWeapon7,
        ChangeToWeapon8,
        ChangeToWeapon9,
        ChangeToWeapon10,

        ChangeToWeaponScrollUp,
        ChangeToWeaponScrollDown,

        // Really server calling them off
        DummyCancelAttacksBlocksEnd = 50,

        /// <summary>
        /// LeanLeft, LeanRight and StopLean are 51 to 53, just above the marker at 50.
        /// </summary>
        LeanLeft, LeanRight, StopLean,

        /// <summary>
        /// Set to 56, leaving 54 and 55 unused.
        /// </summary>
        Die = 56,
        Respawn,

        ForceRespawn,

        DummyServerForcedEventsEnd = 60,

        ChangeCannonMode,
        AimGun,
        CancelAimGun,
        FireGun,

        CancelAllonMove,
        ConfirmAttachBayo,
        ConfirmRemoveBayo,

        CannonVisorUp,
        CannonVisorDown,
        CannonVisorStop,

        CtrlJ,

        PullGrenade,
        PutAwayGrenade,
        ThrowGrenade,
        GasMask,
        NoGasMask,
        CookGrenade,

        FullAuto,
        StopFullAuto,

        EndMatch,

        Vault,

        RolePlay1,
        RolePlay2,
        RolePlay3,
        RolePlay4,
        RolePlay5,
        RolePlay6,
        RolePlay7,
        RolePlay8,
        RolePlay9,
        RolePlay10,

        Plane,
        /// <summary>
        /// EndValue is 93, yet Surrender follows it at 94.
        /// </summary>
        EndValue,

        Surrender,
    }
}
