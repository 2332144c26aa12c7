/*
 * Declares fields for a Unity MonoBehaviour partial class and no methods. It holds one public
 * instance bool, one public instance Vector3Double and a long run of public static int values
 * whose names follow animation and weapon states. Nothing in this part of the class assigns or
 * reads any of them. Because the ints are static, each one is a single value shared by every
 * BcofPlayer and is 0 until assigned.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    // Fields
    public bool DoWireDamage;
    /// <summary>
    /// Unlike the static ints below, this field belongs to each player instance, so every
    /// BcofPlayer component holds its own value.
    /// </summary>
    public Vector3Double currentMoveVelocityRef;
    /// <summary>
    /// Static, so one value is shared by all BcofPlayer instances. Unity does not serialize static
    /// fields, so these cannot be set in the Inspector and remain 0 until code assigns them.
    /// </summary>
    public static int animIndexBlend;
    public static int animIndexDontStand;
    public static int animIndexCrouchMode;
    public static int animIndexUseFlintAnims;
    public static int animIndexCombatMode;
    public static int animIndexVelX;
    public static int animIndexVelZ;
    public static int animIndexIsAiming;
    public static int animIndexRotation;
    /// <summary>
    /// The animInde-prefixed names here are the same public static int kind as the animIndex fields
    /// around them and start at 0 in the same way.
    /// </summary>
    public static int animIndeUseMask;
    public static int animIndeIsSwimming;
    public static int animIndeIsShouting;
    public static int animIndeIsTalking;
    public static int animIndexIsReloading;
    public static int animIndexMusketReloadStage;
    public static int animIndexHasShot;
    public static int animIndexReadyStance;
    public static int animIndexIsAttacking;
    public static int animIndexIsDefending;
    public static int animIndexWeaponDirection;
    public static int animIndexReleasedSwing;
    public static int animIndexNoBayonet;
    public static int animIndexSwitchedBayonet;
    public static int animIndexIsSaluting;
    public static int animIndexIsCheer;
    public static int animIndexIsClimbingFence;
    /// <summary>
    /// Any two of these fields that are never assigned both hold 0 and compare equal, so code that
    /// needs distinct values depends on each being set first.
    /// </summary>
    public static int animIndexWeaponType;
    public static int animIndexUpDownBlock;
    public static int animIndexLeftRightBlock;
    public static int animIndexUpDownAttack;
    public static int animIndexLeftRightAttack;
    public static int animIndexPushing;
    public static int animIndexShiftPressed;
    public static int animIndexIsIdle;
    public static int animIndexIsMoving;
    public static int animIndexIsIdleSelector;
    public static int animIndexIsSpecialLever;
    public static int animIndexHasBeenBlocked;
    public static int animIndexHasBeenHit;
    public static int animIndexBleeding;
    public static int animIndexRightShoulderShift;
    public static int animIndexLeftRightLean;
    public static int animIndexPlayMusic;
    public static int animIndexWeaponSwitch;
    public static int animIndexFirstPersonAim;
    public static int animIndexStamina;
    public static int animIndexMakeReady;
    public static int animIndexDryFire;
    public static int animIndexIsRotating;
    public static int animIndexSpeed;
    public static int animIndexOppositeDireciton;
    public static int animIndexParadeRest;
    /// <summary>
    /// This field and animIndexWeaponSwitchNew are separate from animIndexWeaponType and
    /// animIndexWeaponSwitch above, so each pair can hold different values at the same time.
    /// </summary>
    public static int animIndexWeaponTypeOld;
    public static int animIndexWeaponSwitchNew;
    public static int animIndexCarryCrate;
    public static int animIndexDragCrate;
    public static int animIndexRolePlaying;
    public static int animIndexJumping;
    public static int animIndexThrowing;
    public static int animIndexshitting;
    public static int animIndexinAir;
    public static int animIndexIsGrounded;
    public static int animIndextpose;
    public static int animIndextGiveOrder;
    public static int animIndextFireFlare;
    public static int animIndextisspecial;
    public static int animIndexWeaponIdent;
    public static int animIndexCoolWeaponShit;
    public static int animIndextReadyStance;
    public static int animIndextUsingWheele;
    public static int animIndextUsingTrailSpike;
    public static int animIndextADSCannon;
    public static int animIndextIsFiringcannon;
    public static int animIndextIsPrimingcannon;
    public static int animIndextSpongingcannon;
    public static int animIndextWormingcannon;
    public static int animIndextShovinggcannon;
    public static int animIndextLoadingCannonShot;
    public static int animIndextRammingCannonShot;
    public static int animIndexHipFire;
    /// <summary>
    /// The LoD-prefixed fields form a second group of static ints after the animIndex group. Its
    /// first nine names carry Horse, from HorseFlag through idleHorseIdleTuba.
    /// </summary>
    public static int LoDanimIndeHorseFlag;
    public static int LoDanimIndexIdleHorseMusket;
    public static int LoDanimIndexIdleHorsePistol;
    public static int LoDanimIndexidleHorseFists;
    public static int LoDanimIndexIdleHorseSword;
    public static int LoDanimIndexidleHorseBugle;
    public static int LoDanimIndexidleHorseFife;
    public static int LoDanimIndexidleHorseIdleSax;
    public static int LoDanimIndexidleHorseIdleTuba;
    /// <summary>
    /// From here the LoD names drop Horse, running from DualFlag through idleBook, with the same
    /// shared, zero-until-assigned behaviour as every static above.
    /// </summary>
    public static int LoDanimIndexDualFlag;
    public static int LoDanimIndexIdleMusket;
    public static int LoDanimIndexIdlePistol;
    public static int LoDanimIndexidleFists;
    public static int LoDanimIndexIdleSword;
    public static int LoDanimIndexidleAxe;
    public static int LoDanimIndexidleLantern;
    public static int LoDanimIndexidleFlag;
    public static int LoDanimIndexidleAmmo;
    public static int LoDanimIndexidleDrum;
    public static int LoDanimIndexidleBugle;
    public static int LoDanimIndexidleFife;
    public static int LoDanimIndexidleBook;
    /// <summary>
    /// The two cmbtidle entries end the list, which gives 24 LoD-prefixed fields in total.
    /// </summary>
    public static int LoDanimIndexcmbtidleMusket;
    public static int LoDanimIndexcmbtidleFlag;
}
