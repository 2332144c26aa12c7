public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these static get-only properties holds one int for the whole BcofPlayer class,
    /// shared by every instance rather than stored per component. Having no setter, it can be given
    /// a value only by a static initializer or the static constructor of BcofPlayer. Until then it
    /// reads 0, so any two unassigned names would compare equal.
    /// </summary>
    public static int LoDanimIndexcmbtidlemusketnoBayonet { get; }
    public static int LoDanimIndexidlecrouchMusket { get; }
    public static int LoDanimIndexidlecrouchPistol { get; }
    public static int LoDanimIndexidlecrouchFists { get; }
    public static int LoDanimIndexidlecrouchSword { get; }
    public static int LoDanimIndexidlecrouchAxe { get; }
    public static int LoDanimIndexidlecrouchLantern { get; }
    public static int LoDanimIndexidlecrouchFlag { get; }
    public static int LoDanimIndexidlecrouchAmmo { get; }
    public static int LoDanimIndexidlecrouchBugle { get; }
    public static int LoDanimIndexidlecrouchDrum { get; }
    public static int LoDanimIndexidlecrouchFife { get; }
    public static int LoDanimIndexidlecrouchBook { get; }
    public static int LoDanimIndexaimingMusket { get; }
    public static int LoDanimIndexaimingrifleSpecial { get; }
    public static int LoDanimIndexaimingPistol { get; }
    public static int LoDanimIndexaimingPistolSpecial { get; }
    /// <summary>
    /// The reload entries follow the same rule as the rest of the block: callers can read them but
    /// never write them.
    /// </summary>
    public static int LoDanimIndexreloadMusket { get; }
    public static int LoDanimIndexreloadSpencer { get; }
    public static int LoDanimIndexreloadHenry { get; }
    public static int LoDanimIndexreloadColt { get; }
    public static int LoDanimIndexRightshouldershift { get; }
    public static int LoDanimIndexBayonethold { get; }
    public static int LoDanimIndexPistolhold { get; }
    public static int LoDanimIndexFistshold { get; }
    public static int LoDanimIndexSwordhold { get; }
    public static int LoDanimIndexAxehold { get; }
    public static int LoDanimIndexFlaghold { get; }
    public static int LoDanimIndexButthold { get; }
    public static int LoDanimIndexBayonetblock { get; }
    public static int LoDanimIndexPistolblock { get; }
    public static int LoDanimIndexFistsblock { get; }
    public static int LoDanimIndexSwordblock { get; }
    public static int LoDanimIndexAxeblock { get; }
    public static int LoDanimIndexFlagblock { get; }
    public static int LoDanimIndexButtblock { get; }
    /// <summary>
    /// The fall entries use two name orders, such as Bayonetfall and fallingAmmo. Each is still a
    /// separate property, so a lookup has to use the exact spelling shown.
    /// </summary>
    public static int LoDanimIndexBayonetfall { get; }
    public static int LoDanimIndexPistolfall { get; }
    public static int LoDanimIndexFistsfall { get; }
    public static int LoDanimIndexSwordfall { get; }
    public static int LoDanimIndexAxefall { get; }
    public static int LoDanimIndexFlagfall { get; }
    public static int LoDanimIndexfallingAmmo { get; }
    public static int LoDanimIndexfallingBugle { get; }
    public static int LoDanimIndexfallingDrum { get; }
    public static int LoDanimIndexfallingFife { get; }
    public static int LoDanimIndexfallingBook { get; }
    public static int LoDanimIndexnoBayonetfall { get; }
    public static int LoDanimIndexparaderestMusket { get; }
    public static int LoDanimIndexplayBugle { get; }
    public static int LoDanimIndexplayDrum { get; }
    public static int LoDanimIndexplayFife { get; }
    public static int LoDanimIndexplayBook { get; }
    public static int LoDanimIndexplayTuba { get; }
    public static int LoDanimIndexplayEuph { get; }
    public static int LoDanimIndexplayHarm { get; }
    public static int LoDanimIndexplayBassD { get; }
    public static int LoDanimIndexplayBaton { get; }
    public static int LoDanimIndexplayIdleBaton { get; }
    public static int LoDanimIndexplaySax { get; }
    public static int LoDanimIndexplayCorn { get; }
    public static int LoDanimIndexCarryloop { get; }
    public static int LoDanimIndexDraggingloop { get; }
    public static int LoDanimIndexClimbingfencemusket { get; }
    public static int LoDanimIndexClimbingfencepistol { get; }
    public static int LoDanimIndexClimbingfencefists { get; }
    public static int LoDanimIndexClimbingfencesword { get; }
    public static int LoDanimIndexClimbingfenceaxe { get; }
    public static int LoDanimIndexClimbingfenceflag { get; }
    public static int LoDanimIndexClimbfenceammo { get; }
    public static int LoDanimIndexClimbingfencebugle { get; }
    public static int LoDanimIndexClimbingfencedrum { get; }
    public static int LoDanimIndexClimbingfencefife { get; }
    public static int LoDanimIndexClimbingfencebook { get; }
    public static int LoDanimIndexSitting_stool_idle_banjo { get; }
    public static int LoDanimIndexSitting_stool_playing_banjo { get; }
    public static int LoDanimIndexSitting_stool_idle_violin { get; }
    public static int LoDanimIndexSitting_stool_playing_violin { get; }
    public static int LoDanimIndexSitting_stool_idle_unarmed_legsfwd { get; }
    public static int LoDanimIndexWantingMedic { get; }
    public static int LoDanimIndexWantingMedic2 { get; }
    public static int LoDanimIndexRevive { get; }
    /// <summary>
    /// These names drop the LoDanimIndex stem but are the same kind of value: static, get-only ints
    /// whose default is 0.
    /// </summary>
    public static int LoDAimMortar { get; }
    public static int LoDAim37CmGun { get; }
    public static int LoDAimQfGun { get; }
    public static int LoDAimMg { get; }
    public static int LoDAimMg2 { get; }
    public static int LoDTrenchBinocularAiming { get; }
    public static int LoDanimIndexrowboat { get; }
    public static int LoDanimIndexUSINGRUDDER { get; }
    /// <summary>
    /// These drop the LoD prefix, yet they are declared exactly like the properties above. The
    /// different stem changes nothing about how they are stored or read.
    /// </summary>
    public static int animIndexAnimationSpeedup { get; }
    public static int animIndexUsingLever { get; }
    public static int animIndexRandom { get; }
    public static int animIndexCtrlJ { get; }
    /// <summary>
    /// Last of the static get-only ints. Like the others, it has no setter, so nothing outside the
    /// class's static initialization can change it.
    /// </summary>
    public static int animRagdollAnimatorInt { get; }

    /// <summary>
    /// Unlike the static block, this value belongs to each player instance and can be written from
    /// anywhere. The setter accepts any float, including negative values or NaN, because the
    /// property applies no clamping.
    /// </summary>
    public float StaminaCurrent { get; set; }
    /// <summary>
    /// Auto-property with a public setter. It holds default(PlayerMovementType) until assigned, and
    /// setting it leaves CannonSpeedToMove unchanged.
    /// </summary>
    public PlayerMovementType CannonDirectionToMove { get; set; }
    /// <summary>
    /// Independent of CannonDirectionToMove, so a caller that wants both must set both. It reads
    /// default(PlayerMovementSpeed) until written.
    /// </summary>
    public PlayerMovementSpeed CannonSpeedToMove { get; set; }
}
