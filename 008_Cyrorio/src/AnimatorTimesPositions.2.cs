/*
 * Binds the managed AnimatorTimesPositions type to its native IL2CPP class the first time the type
 * is used. The static constructor finds the native class by assembly and class name and stores
 * that pointer in Il2CppInterop's per-type slot. It then runs the native class's own
 * initialization and resolves every native field by name and two methods by metadata token. Each
 * handle is kept in a static field, so a lookup is paid once per process instead of on every
 * access. The class pointer has to be resolved first, because every later lookup takes it as its
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    /// <summary>
    /// The runtime runs a static constructor exactly once, before the first instance is created or
    /// any static member is touched, and it blocks other threads until it finishes. Every handle is
    /// therefore filled in before any other code of the type can read it. If any call in here
    /// throws, the type stays unusable: every later access raises TypeInitializationException
    /// instead of retrying.
    /// </summary>
    static AnimatorTimesPositions()
    {
        // Looks up the native class by assembly file name and class name, then stores it in
        // Il2CppClassPointerStore<T>. That generic static gives each managed type T its own slot,
        // and Il2CppInterop reads it whenever it needs the native class for this type. This line
        // must run before everything else, because every later call needs the same pointer.
        Il2CppClassPointerStore<AnimatorTimesPositions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorTimesPositions");
        // Reads the stored pointer back into a local once, so the many calls below all pass one
        // identical value. Nothing in this constructor changes the value after it is read.
        IntPtr classPtr = Il2CppClassPointerStore<AnimatorTimesPositions>.NativeClassPtr;
        // Runs the native class's static initialization, the IL2CPP counterpart of a managed
        // static constructor, so native statics are set before any managed code reaches them
        // through this type. Putting it here ties native initialization to the first use of the
        // managed type. It also guarantees initialization has happened before any handle resolved
        // below is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // GetIl2CppField returns a descriptor for the named field of the native class, matched
        // against the native name exactly. The handle says where the field lives but holds no
        // value. Reading or writing the field still needs a pointer to a specific native instance
        // together with this descriptor, so one handle serves every instance of the class.
        NativeFieldInfoPtr_AimTime = IL2CPP.GetIl2CppField(classPtr, "AimTime");
        // IdleToAimIKBlendPower and IdleToAimIKBlendPowerPos are separate native fields, each
        // resolved on its own. A shared prefix gives no relation between them at this level.
        NativeFieldInfoPtr_IdleToAimIKBlendPower = IL2CPP.GetIl2CppField(classPtr, "IdleToAimIKBlendPower");
        NativeFieldInfoPtr_IdleToAimIKBlendPowerPos = IL2CPP.GetIl2CppField(classPtr, "IdleToAimIKBlendPowerPos");
        NativeFieldInfoPtr_AimCooldownTime = IL2CPP.GetIl2CppField(classPtr, "AimCooldownTime");
        // Each lookup is independent of the others, so reordering or regrouping these lines
        // changes nothing. If a line is removed, its static field keeps the default value of an
        // IntPtr static, which is IntPtr.Zero, and no later call fills it.
        NativeFieldInfoPtr_FireTime = IL2CPP.GetIl2CppField(classPtr, "FireTime");
        NativeFieldInfoPtr_MakeReadyTime = IL2CPP.GetIl2CppField(classPtr, "MakeReadyTime");
        NativeFieldInfoPtr_SwingTime = IL2CPP.GetIl2CppField(classPtr, "SwingTime");
        NativeFieldInfoPtr_ReleaseTime = IL2CPP.GetIl2CppField(classPtr, "ReleaseTime");
        NativeFieldInfoPtr_DamageTime = IL2CPP.GetIl2CppField(classPtr, "DamageTime");
        NativeFieldInfoPtr_SwingCooldownTime = IL2CPP.GetIl2CppField(classPtr, "SwingCooldownTime");
        NativeFieldInfoPtr_SwitchCooldownTime = IL2CPP.GetIl2CppField(classPtr, "SwitchCooldownTime");
        NativeFieldInfoPtr_HasBeenHitTime = IL2CPP.GetIl2CppField(classPtr, "HasBeenHitTime");
        // The string has to match the native field name character for character, including the
        // capital H in RightSHoulderShiftTransTime. Changing the case in the string would look up
        // a different name.
        NativeFieldInfoPtr_RightSHoulderShiftTransTime = IL2CPP.GetIl2CppField(classPtr, "RightSHoulderShiftTransTime");
        NativeFieldInfoPtr_StartDamageTime = IL2CPP.GetIl2CppField(classPtr, "StartDamageTime");
        // The Lower and Upper bayonet groups each resolve five names: Swing, Release, Damage,
        // SwingCooldown and StartDamage. They mirror the plain SwingTime, ReleaseTime, DamageTime,
        // SwingCooldownTime and StartDamageTime lookups above. Each variant is its own native
        // field, so a new variant needs its own handle and its own line here.
        NativeFieldInfoPtr_SwingTimeLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "SwingTimeLowerBayonet");
        NativeFieldInfoPtr_ReleaseTimeLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "ReleaseTimeLowerBayonet");
        NativeFieldInfoPtr_DamageTimeLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "DamageTimeLowerBayonet");
        NativeFieldInfoPtr_SwingCooldownTimeLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "SwingCooldownTimeLowerBayonet");
        NativeFieldInfoPtr_StartDamageTimeLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "StartDamageTimeLowerBayonet");
        NativeFieldInfoPtr_SwingTimeUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "SwingTimeUpperBayonet");
        NativeFieldInfoPtr_ReleaseTimeUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "ReleaseTimeUpperBayonet");
        NativeFieldInfoPtr_DamageTimeUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "DamageTimeUpperBayonet");
        NativeFieldInfoPtr_SwingCooldownTimeUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "SwingCooldownTimeUpperBayonet");
        NativeFieldInfoPtr_StartDamageTimeUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "StartDamageTimeUpperBayonet");
        // Four chamber window names, Lower and Upper, each with and without Bayonet, resolve four
        // separate handles. No lookup derives one handle from another.
        NativeFieldInfoPtr_ChamberWindowLower = IL2CPP.GetIl2CppField(classPtr, "ChamberWindowLower");
        NativeFieldInfoPtr_ChamberWindowUpper = IL2CPP.GetIl2CppField(classPtr, "ChamberWindowUpper");
        NativeFieldInfoPtr_ChamberWindowLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "ChamberWindowLowerBayonet");
        NativeFieldInfoPtr_ChamberWindowUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "ChamberWindowUpperBayonet");
        // SpeedUpRelease has six variants: four directions, Upper, Lower, Left and Right, plus
        // Upper and Lower with Bayonet. There are no Left or Right bayonet names in this set, so
        // only those six handles exist.
        NativeFieldInfoPtr_SpeedUpReleaseUpper = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseUpper");
        NativeFieldInfoPtr_SpeedUpReleaseLower = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseLower");
        NativeFieldInfoPtr_SpeedUpReleaseLeft = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseLeft");
        NativeFieldInfoPtr_SpeedUpReleaseRight = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseRight");
        NativeFieldInfoPtr_SpeedUpReleaseUpperBayonet = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseUpperBayonet");
        NativeFieldInfoPtr_SpeedUpReleaseLowerBayonet = IL2CPP.GetIl2CppField(classPtr, "SpeedUpReleaseLowerBayonet");
        // Seven damage and distance tuning names follow, and from PlayerSpeedFactorBayonet onward
        // the same seven repeat with a Bayonet suffix. Each of the fourteen is a distinct native
        // field.
        NativeFieldInfoPtr_PlayerSpeedFactor = IL2CPP.GetIl2CppField(classPtr, "PlayerSpeedFactor");
        NativeFieldInfoPtr_PlayerDistanceFactor = IL2CPP.GetIl2CppField(classPtr, "PlayerDistanceFactor");
        NativeFieldInfoPtr_PlayerDistanceMeters = IL2CPP.GetIl2CppField(classPtr, "PlayerDistanceMeters");
        NativeFieldInfoPtr_DamagePercentFactorAtStart = IL2CPP.GetIl2CppField(classPtr, "DamagePercentFactorAtStart");
        NativeFieldInfoPtr_DamagePercentFactorAtEnd = IL2CPP.GetIl2CppField(classPtr, "DamagePercentFactorAtEnd");
        NativeFieldInfoPtr_PercentIntoSwingWithHighestDamage = IL2CPP.GetIl2CppField(classPtr, "PercentIntoSwingWithHighestDamage");
        NativeFieldInfoPtr_DamageBluntThreshold = IL2CPP.GetIl2CppField(classPtr, "DamageBluntThreshold");
        NativeFieldInfoPtr_PlayerSpeedFactorBayonet = IL2CPP.GetIl2CppField(classPtr, "PlayerSpeedFactorBayonet");
        NativeFieldInfoPtr_PlayerDistanceFactorBayonet = IL2CPP.GetIl2CppField(classPtr, "PlayerDistanceFactorBayonet");
        NativeFieldInfoPtr_PlayerDistanceMetersBayonet = IL2CPP.GetIl2CppField(classPtr, "PlayerDistanceMetersBayonet");
        NativeFieldInfoPtr_DamagePercentFactorAtStartBayonet = IL2CPP.GetIl2CppField(classPtr, "DamagePercentFactorAtStartBayonet");
        NativeFieldInfoPtr_DamagePercentFactorAtEndBayonet = IL2CPP.GetIl2CppField(classPtr, "DamagePercentFactorAtEndBayonet");
        NativeFieldInfoPtr_PercentIntoSwingWithHighestDamageBayonet = IL2CPP.GetIl2CppField(classPtr, "PercentIntoSwingWithHighestDamageBayonet");
        NativeFieldInfoPtr_DamageBluntThresholdBayonet = IL2CPP.GetIl2CppField(classPtr, "DamageBluntThresholdBayonet");
        // Three stamina names and six bayonet timing names each resolve one handle, in the same
        // way as the timings above.
        NativeFieldInfoPtr_StaminaDefault = IL2CPP.GetIl2CppField(classPtr, "StaminaDefault");
        NativeFieldInfoPtr_StaminaBayonetAttached = IL2CPP.GetIl2CppField(classPtr, "StaminaBayonetAttached");
        NativeFieldInfoPtr_StaminaWalking = IL2CPP.GetIl2CppField(classPtr, "StaminaWalking");
        NativeFieldInfoPtr_BayonetFixTime = IL2CPP.GetIl2CppField(classPtr, "BayonetFixTime");
        NativeFieldInfoPtr_BayonetUnFixTime = IL2CPP.GetIl2CppField(classPtr, "BayonetUnFixTime");
        NativeFieldInfoPtr_BayonetOutOfCover = IL2CPP.GetIl2CppField(classPtr, "BayonetOutOfCover");
        NativeFieldInfoPtr_BayonetInCover = IL2CPP.GetIl2CppField(classPtr, "BayonetInCover");
        NativeFieldInfoPtr_BayonetChangeTime = IL2CPP.GetIl2CppField(classPtr, "BayonetChangeTime");
        NativeFieldInfoPtr_BayonetAttachDelayTime = IL2CPP.GetIl2CppField(classPtr, "BayonetAttachDelayTime");
        // Side-step tuning comes in four groups of four: plain, Aim, Combat and Crouch. Each group
        // has a DegreeSpeed multiplier, a speed Min and Max, and a layer weight, for sixteen
        // lookups in all. Each group needs all four lines, since no handle in one group is shared
        // with another.
        NativeFieldInfoPtr_SideStepDegreeSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "SideStepDegreeSpeedMultiplier");
        NativeFieldInfoPtr_SideStepSpeedValueMin = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueMin");
        NativeFieldInfoPtr_SideStepSpeedValueMax = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueMax");
        NativeFieldInfoPtr_SideStepLayerWeight = IL2CPP.GetIl2CppField(classPtr, "SideStepLayerWeight");
        NativeFieldInfoPtr_SideStepDegreeSpeedAimMultiplier = IL2CPP.GetIl2CppField(classPtr, "SideStepDegreeSpeedAimMultiplier");
        NativeFieldInfoPtr_SideStepSpeedValueAimMin = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueAimMin");
        NativeFieldInfoPtr_SideStepSpeedValueAimMax = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueAimMax");
        NativeFieldInfoPtr_SideStepLayerAimWeight = IL2CPP.GetIl2CppField(classPtr, "SideStepLayerAimWeight");
        NativeFieldInfoPtr_SideStepDegreeSpeedCombatMultiplier = IL2CPP.GetIl2CppField(classPtr, "SideStepDegreeSpeedCombatMultiplier");
        NativeFieldInfoPtr_SideStepSpeedValueCombatMin = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueCombatMin");
        NativeFieldInfoPtr_SideStepSpeedValueCombatMax = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueCombatMax");
        NativeFieldInfoPtr_SideStepLayerCombatWeight = IL2CPP.GetIl2CppField(classPtr, "SideStepLayerCombatWeight");
        NativeFieldInfoPtr_SideStepDegreeSpeedCrouchMultiplier = IL2CPP.GetIl2CppField(classPtr, "SideStepDegreeSpeedCrouchMultiplier");
        NativeFieldInfoPtr_SideStepSpeedValueCrouchMin = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueCrouchMin");
        NativeFieldInfoPtr_SideStepSpeedValueCrouchMax = IL2CPP.GetIl2CppField(classPtr, "SideStepSpeedValueCrouchMax");
        NativeFieldInfoPtr_SideStepLayerCrouchWeight = IL2CPP.GetIl2CppField(classPtr, "SideStepLayerCrouchWeight");
        // Push is described by three separate fields, a length plus start and end times, each
        // resolved on its own.
        NativeFieldInfoPtr_PushLength = IL2CPP.GetIl2CppField(classPtr, "PushLength");
        NativeFieldInfoPtr_PushStartTime = IL2CPP.GetIl2CppField(classPtr, "PushStartTime");
        NativeFieldInfoPtr_PushEndTime = IL2CPP.GetIl2CppField(classPtr, "PushEndTime");
        // The hip rotation names start here. Block, Swing and Release come first, then the Bayo,
        // UPAdd and DownAdd variants of Swing and Release, thirteen names in all.
        NativeFieldInfoPtr_HipRotationBlock = IL2CPP.GetIl2CppField(classPtr, "HipRotationBlock");
        NativeFieldInfoPtr_HipRotationSwing = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwing");
        NativeFieldInfoPtr_HipRotationRelease = IL2CPP.GetIl2CppField(classPtr, "HipRotationRelease");
        NativeFieldInfoPtr_HipRotationSwingBayo = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayo");
        NativeFieldInfoPtr_HipRotationReleaseBayo = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayo");
        NativeFieldInfoPtr_HipRotationSwingUPAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingUPAdd");
        NativeFieldInfoPtr_HipRotationReleaseUPAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseUPAdd");
        NativeFieldInfoPtr_HipRotationSwingBayoUPAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoUPAdd");
        NativeFieldInfoPtr_HipRotationReleaseBayoUPAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoUPAdd");
        NativeFieldInfoPtr_HipRotationSwingDownAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingDownAdd");
        NativeFieldInfoPtr_HipRotationReleaseDownAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseDownAdd");
        NativeFieldInfoPtr_HipRotationSwingBayoDownAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoDownAdd");
        NativeFieldInfoPtr_HipRotationReleaseBayoDownAdd = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoDownAdd");
        // The Quad names pair one-for-one with the thirteen non-Quad hip rotation names just
        // above. Each Quad name is still a distinct native field, so adding or renaming a field on
        // one side means changing a lookup on the other by hand.
        NativeFieldInfoPtr_HipRotationBlockQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationBlockQuad");
        NativeFieldInfoPtr_HipRotationSwingQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingQuad");
        NativeFieldInfoPtr_HipRotationReleaseQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoQuad");
        NativeFieldInfoPtr_HipRotationSwingUPAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingUPAddQuad");
        NativeFieldInfoPtr_HipRotationReleaseUPAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseUPAddQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoUPAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoUPAddQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoUPAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoUPAddQuad");
        NativeFieldInfoPtr_HipRotationSwingDownAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingDownAddQuad");
        NativeFieldInfoPtr_HipRotationReleaseDownAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseDownAddQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoDownAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoDownAddQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoDownAddQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoDownAddQuad");
        // newSystem starts with a lower-case letter in its native name, and the lookup keeps that
        // spelling, since matching is on the exact name. Resolving the handle does not read the
        // field's value.
        NativeFieldInfoPtr_newSystem = IL2CPP.GetIl2CppField(classPtr, "newSystem");
        // Directional Quad hip rotations cover Swing, SwingBayo, Release and ReleaseBayo, each for
        // Up, Down, Left and Right. That makes sixteen lookups, with no overlap with the UPAdd and
        // DownAdd Quad names above.
        NativeFieldInfoPtr_HipRotationSwingUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingUpQuad");
        NativeFieldInfoPtr_HipRotationSwingDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingDownQuad");
        NativeFieldInfoPtr_HipRotationSwingLeftQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingLeftQuad");
        NativeFieldInfoPtr_HipRotationSwingRightQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingRightQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoUpQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoDownQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoLeftQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoLeftQuad");
        NativeFieldInfoPtr_HipRotationSwingBayoRightQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationSwingBayoRightQuad");
        NativeFieldInfoPtr_HipRotationReleaseUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseUpQuad");
        NativeFieldInfoPtr_HipRotationReleaseDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseDownQuad");
        NativeFieldInfoPtr_HipRotationReleaseLeftQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseLeftQuad");
        NativeFieldInfoPtr_HipRotationReleaseRightQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseRightQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoUpQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoDownQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoLeftQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoLeftQuad");
        NativeFieldInfoPtr_HipRotationReleaseBayoRightQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationReleaseBayoRightQuad");
        // Four IK speed bonus names, Swing and Release each with and without Bayo, resolve four
        // handles.
        NativeFieldInfoPtr_IKSpeedBonusSwing = IL2CPP.GetIl2CppField(classPtr, "IKSpeedBonusSwing");
        NativeFieldInfoPtr_IKSpeedBonusSwingBayo = IL2CPP.GetIl2CppField(classPtr, "IKSpeedBonusSwingBayo");
        NativeFieldInfoPtr_IKSpeedBonusRelease = IL2CPP.GetIl2CppField(classPtr, "IKSpeedBonusRelease");
        NativeFieldInfoPtr_IKSpeedBonusReleaseBayo = IL2CPP.GetIl2CppField(classPtr, "IKSpeedBonusReleaseBayo");
        // Fourteen aim, lean and push hip rotation names resolve here. The Quad set that follows
        // holds only eight of them: Aim, AimUp, AimDown, AimLean, AimLeanUp, AimLeanDown,
        // AimHipfire and Push. The six LeanLeft, LeanRight, LeanUp and LeanDown directional names
        // have no Quad counterpart among these lookups.
        NativeFieldInfoPtr_HipRotationAim = IL2CPP.GetIl2CppField(classPtr, "HipRotationAim");
        NativeFieldInfoPtr_HipRotationAimUp = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimUp");
        NativeFieldInfoPtr_HipRotationAimDown = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimDown");
        NativeFieldInfoPtr_HipRotationAimLean = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLean");
        NativeFieldInfoPtr_HipRotationAimLeanUp = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLeanUp");
        NativeFieldInfoPtr_HipRotationAimLeanDown = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLeanDown");
        NativeFieldInfoPtr_HipRotationAimHipfire = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimHipfire");
        NativeFieldInfoPtr_HipRotationLeanLeft = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanLeft");
        NativeFieldInfoPtr_HipRotationLeanRight = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanRight");
        NativeFieldInfoPtr_HipRotationLeanUpLeft = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanUpLeft");
        NativeFieldInfoPtr_HipRotationLeanUpRight = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanUpRight");
        NativeFieldInfoPtr_HipRotationLeanDownLeft = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanDownLeft");
        NativeFieldInfoPtr_HipRotationLeanDownRight = IL2CPP.GetIl2CppField(classPtr, "HipRotationLeanDownRight");
        NativeFieldInfoPtr_HipRotationPush = IL2CPP.GetIl2CppField(classPtr, "HipRotationPush");
        NativeFieldInfoPtr_HipRotationAimQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimQuad");
        NativeFieldInfoPtr_HipRotationAimUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimUpQuad");
        NativeFieldInfoPtr_HipRotationAimDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimDownQuad");
        NativeFieldInfoPtr_HipRotationAimLeanQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLeanQuad");
        NativeFieldInfoPtr_HipRotationAimLeanUpQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLeanUpQuad");
        NativeFieldInfoPtr_HipRotationAimLeanDownQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimLeanDownQuad");
        NativeFieldInfoPtr_HipRotationAimHipfireQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationAimHipfireQuad");
        NativeFieldInfoPtr_HipRotationPushQuad = IL2CPP.GetIl2CppField(classPtr, "HipRotationPushQuad");
        // Weapon swing poses are stored as separate Position and Rotation fields, so each pose
        // costs two lookups. Upper, Lower, Left and Right plus UpperBayo and LowerBayo give twelve
        // names. The Up and Down sets that follow repeat the same twelve with a suffix.
        NativeFieldInfoPtr_UpperSwingWepPosition = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepPosition");
        NativeFieldInfoPtr_UpperSwingWepRotation = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepRotation");
        NativeFieldInfoPtr_LowerSwingWepPosition = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepPosition");
        NativeFieldInfoPtr_LowerSwingWepRotation = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepRotation");
        NativeFieldInfoPtr_LeftSwingWepPosition = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepPosition");
        NativeFieldInfoPtr_LeftSwingWepRotation = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepRotation");
        NativeFieldInfoPtr_RightSwingWepPosition = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepPosition");
        NativeFieldInfoPtr_RightSwingWepRotation = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepRotation");
        NativeFieldInfoPtr_UpperSwingBayoWepPosition = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepPosition");
        NativeFieldInfoPtr_UpperSwingBayoWepRotation = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepRotation");
        NativeFieldInfoPtr_LowerSwingBayoWepPosition = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepPosition");
        NativeFieldInfoPtr_LowerSwingBayoWepRotation = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepRotation");
        // These twelve names match the set above, with Up added at the end.
        NativeFieldInfoPtr_UpperSwingWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepPositionUp");
        NativeFieldInfoPtr_UpperSwingWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepRotationUp");
        NativeFieldInfoPtr_LowerSwingWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepPositionUp");
        NativeFieldInfoPtr_LowerSwingWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepRotationUp");
        NativeFieldInfoPtr_LeftSwingWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepPositionUp");
        NativeFieldInfoPtr_LeftSwingWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepRotationUp");
        NativeFieldInfoPtr_RightSwingWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepPositionUp");
        NativeFieldInfoPtr_RightSwingWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepRotationUp");
        NativeFieldInfoPtr_UpperSwingBayoWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepPositionUp");
        NativeFieldInfoPtr_UpperSwingBayoWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepRotationUp");
        NativeFieldInfoPtr_LowerSwingBayoWepPositionUp = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepPositionUp");
        NativeFieldInfoPtr_LowerSwingBayoWepRotationUp = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepRotationUp");
        // These twelve names match the same set again, with Down added at the end.
        NativeFieldInfoPtr_UpperSwingWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepPositionDown");
        NativeFieldInfoPtr_UpperSwingWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "UpperSwingWepRotationDown");
        NativeFieldInfoPtr_LowerSwingWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepPositionDown");
        NativeFieldInfoPtr_LowerSwingWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "LowerSwingWepRotationDown");
        NativeFieldInfoPtr_LeftSwingWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepPositionDown");
        NativeFieldInfoPtr_LeftSwingWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "LeftSwingWepRotationDown");
        NativeFieldInfoPtr_RightSwingWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepPositionDown");
        NativeFieldInfoPtr_RightSwingWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "RightSwingWepRotationDown");
        NativeFieldInfoPtr_UpperSwingBayoWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepPositionDown");
        NativeFieldInfoPtr_UpperSwingBayoWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "UpperSwingBayoWepRotationDown");
        NativeFieldInfoPtr_LowerSwingBayoWepPositionDown = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepPositionDown");
        NativeFieldInfoPtr_LowerSwingBayoWepRotationDown = IL2CPP.GetIl2CppField(classPtr, "LowerSwingBayoWepRotationDown");
        // Eight run swing offsets, one for each compass direction, from Forward through Backwards
        // and the two sides. Each is a single field rather than a Position/Rotation pair.
        NativeFieldInfoPtr_RunSwingOffsetForward = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetForward");
        NativeFieldInfoPtr_RunSwingOffsetForwardLeft = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetForwardLeft");
        NativeFieldInfoPtr_RunSwingOffsetForwardRight = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetForwardRight");
        NativeFieldInfoPtr_RunSwingOffsetBackwards = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetBackwards");
        NativeFieldInfoPtr_RunSwingOffsetBackwardsLeft = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetBackwardsLeft");
        NativeFieldInfoPtr_RunSwingOffsetBackwardsRight = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetBackwardsRight");
        NativeFieldInfoPtr_RunSwingOffsetLeft = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetLeft");
        NativeFieldInfoPtr_RunSwingOffsetRight = IL2CPP.GetIl2CppField(classPtr, "RunSwingOffsetRight");
        // UseNewServerAimSystem is resolved like any other field. The handle alone says nothing
        // about whether the flag is set, which only a read from a native instance would show.
        NativeFieldInfoPtr_UseNewServerAimSystem = IL2CPP.GetIl2CppField(classPtr, "UseNewServerAimSystem");
        NativeFieldInfoPtr_AimStandPosition = IL2CPP.GetIl2CppField(classPtr, "AimStandPosition");
        NativeFieldInfoPtr_AimStandRotation = IL2CPP.GetIl2CppField(classPtr, "AimStandRotation");
        NativeFieldInfoPtr_AimCrouchPosition = IL2CPP.GetIl2CppField(classPtr, "AimCrouchPosition");
        NativeFieldInfoPtr_AimCrouchRotation = IL2CPP.GetIl2CppField(classPtr, "AimCrouchRotation");
        NativeFieldInfoPtr_AimLeanLeftPosition = IL2CPP.GetIl2CppField(classPtr, "AimLeanLeftPosition");
        NativeFieldInfoPtr_AimLeanLeftRotation = IL2CPP.GetIl2CppField(classPtr, "AimLeanLeftRotation");
        NativeFieldInfoPtr_AimLeanRightPosition = IL2CPP.GetIl2CppField(classPtr, "AimLeanRightPosition");
        NativeFieldInfoPtr_AimLeanRightRotation = IL2CPP.GetIl2CppField(classPtr, "AimLeanRightRotation");
        // AimXToRot and RotToAimX each come in a standing and a Crouch form, for four separate
        // handles.
        NativeFieldInfoPtr_AimXToRot = IL2CPP.GetIl2CppField(classPtr, "AimXToRot");
        NativeFieldInfoPtr_AimXToRotCrouch = IL2CPP.GetIl2CppField(classPtr, "AimXToRotCrouch");
        NativeFieldInfoPtr_RotToAimX = IL2CPP.GetIl2CppField(classPtr, "RotToAimX");
        NativeFieldInfoPtr_RotToAimXCrouch = IL2CPP.GetIl2CppField(classPtr, "RotToAimXCrouch");
        // Like the aim flag above, UseNewHitboxSystem yields only a handle. The hitbox Pos and Rot
        // names after it each resolve two handles per pose.
        NativeFieldInfoPtr_UseNewHitboxSystem = IL2CPP.GetIl2CppField(classPtr, "UseNewHitboxSystem");
        NativeFieldInfoPtr_HitboxIdlePos = IL2CPP.GetIl2CppField(classPtr, "HitboxIdlePos");
        NativeFieldInfoPtr_HitboxIdleRot = IL2CPP.GetIl2CppField(classPtr, "HitboxIdleRot");
        NativeFieldInfoPtr_HitboxCombatIdlePos = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatIdlePos");
        NativeFieldInfoPtr_HitboxCombatIdleRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatIdleRot");
        NativeFieldInfoPtr_HitboxBlockUpPos = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockUpPos");
        NativeFieldInfoPtr_HitboxBlockUpRot = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockUpRot");
        NativeFieldInfoPtr_HitboxBlockDownPos = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockDownPos");
        NativeFieldInfoPtr_HitboxBlockDownRot = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockDownRot");
        NativeFieldInfoPtr_HitboxBlockLeftPos = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockLeftPos");
        NativeFieldInfoPtr_HitboxBlockLeftRot = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockLeftRot");
        NativeFieldInfoPtr_HitboxBlockRightPos = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockRightPos");
        NativeFieldInfoPtr_HitboxBlockRightRot = IL2CPP.GetIl2CppField(classPtr, "HitboxBlockRightRot");
        // Attack hitboxes list Up, Down, Left, Right and two Bayonet directions as Pos/Rot pairs,
        // twelve names. The PosUp and PosDown sets that follow repeat the same twelve.
        NativeFieldInfoPtr_HitboxAttackUpPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpPos");
        NativeFieldInfoPtr_HitboxAttackUpRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpRot");
        NativeFieldInfoPtr_HitboxAttackDownPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownPos");
        NativeFieldInfoPtr_HitboxAttackDownRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownRot");
        NativeFieldInfoPtr_HitboxAttackLeftPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftPos");
        NativeFieldInfoPtr_HitboxAttackLeftRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftRot");
        NativeFieldInfoPtr_HitboxAttackRightPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightPos");
        NativeFieldInfoPtr_HitboxAttackRightRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightRot");
        NativeFieldInfoPtr_HitboxAttackBayonetUpPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpPos");
        NativeFieldInfoPtr_HitboxAttackBayonetUpRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpRot");
        NativeFieldInfoPtr_HitboxAttackBayonetDownPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownPos");
        NativeFieldInfoPtr_HitboxAttackBayonetDownRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownRot");
        NativeFieldInfoPtr_HitboxAttackUpPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpPosUp");
        NativeFieldInfoPtr_HitboxAttackUpRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpRotUp");
        NativeFieldInfoPtr_HitboxAttackDownPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownPosUp");
        NativeFieldInfoPtr_HitboxAttackDownRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownRotUp");
        NativeFieldInfoPtr_HitboxAttackLeftPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftPosUp");
        NativeFieldInfoPtr_HitboxAttackLeftRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftRotUp");
        NativeFieldInfoPtr_HitboxAttackRightPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightPosUp");
        NativeFieldInfoPtr_HitboxAttackRightRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightRotUp");
        NativeFieldInfoPtr_HitboxAttackBayonetUpPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpPosUp");
        NativeFieldInfoPtr_HitboxAttackBayonetUpRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpRotUp");
        NativeFieldInfoPtr_HitboxAttackBayonetDownPosUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownPosUp");
        NativeFieldInfoPtr_HitboxAttackBayonetDownRotUp = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownRotUp");
        NativeFieldInfoPtr_HitboxAttackUpPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpPosDown");
        NativeFieldInfoPtr_HitboxAttackUpRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackUpRotDown");
        NativeFieldInfoPtr_HitboxAttackDownPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownPosDown");
        NativeFieldInfoPtr_HitboxAttackDownRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackDownRotDown");
        NativeFieldInfoPtr_HitboxAttackLeftPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftPosDown");
        NativeFieldInfoPtr_HitboxAttackLeftRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackLeftRotDown");
        NativeFieldInfoPtr_HitboxAttackRightPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightPosDown");
        NativeFieldInfoPtr_HitboxAttackRightRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackRightRotDown");
        NativeFieldInfoPtr_HitboxAttackBayonetUpPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpPosDown");
        NativeFieldInfoPtr_HitboxAttackBayonetUpRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetUpRotDown");
        NativeFieldInfoPtr_HitboxAttackBayonetDownPosDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownPosDown");
        NativeFieldInfoPtr_HitboxAttackBayonetDownRotDown = IL2CPP.GetIl2CppField(classPtr, "HitboxAttackBayonetDownRotDown");
        NativeFieldInfoPtr_HitboxAimPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAimPos");
        NativeFieldInfoPtr_HitboxAimRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAimRot");
        NativeFieldInfoPtr_HitboxAimUpPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAimUpPos");
        NativeFieldInfoPtr_HitboxAimUpRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAimUpRot");
        NativeFieldInfoPtr_HitboxAimDownPos = IL2CPP.GetIl2CppField(classPtr, "HitboxAimDownPos");
        NativeFieldInfoPtr_HitboxAimDownRot = IL2CPP.GetIl2CppField(classPtr, "HitboxAimDownRot");
        NativeFieldInfoPtr_HitboxWoundedPos = IL2CPP.GetIl2CppField(classPtr, "HitboxWoundedPos");
        NativeFieldInfoPtr_HitboxWoundedRot = IL2CPP.GetIl2CppField(classPtr, "HitboxWoundedRot");
        NativeFieldInfoPtr_HitboxStandPos = IL2CPP.GetIl2CppField(classPtr, "HitboxStandPos");
        NativeFieldInfoPtr_HitboxStandRot = IL2CPP.GetIl2CppField(classPtr, "HitboxStandRot");
        NativeFieldInfoPtr_HitboxCrouchPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchPos");
        NativeFieldInfoPtr_HitboxCrouchRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchRot");
        // ColRunOffset and ColWalkOffset are single fields between the hitbox pairs, so each has
        // one lookup with no Rot partner.
        NativeFieldInfoPtr_ColRunOffset = IL2CPP.GetIl2CppField(classPtr, "ColRunOffset");
        NativeFieldInfoPtr_ColWalkOffset = IL2CPP.GetIl2CppField(classPtr, "ColWalkOffset");
        NativeFieldInfoPtr_HitboxCrouchForwardPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardPos");
        NativeFieldInfoPtr_HitboxCrouchForwardRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardRot");
        NativeFieldInfoPtr_HitboxCrouchForwardRightPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardRightPos");
        NativeFieldInfoPtr_HitboxCrouchForwardRightRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardRightRot");
        NativeFieldInfoPtr_HitboxCrouchForwardLeftPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardLeftPos");
        NativeFieldInfoPtr_HitboxCrouchForwardLeftRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchForwardLeftRot");
        NativeFieldInfoPtr_HitboxCrouchBackwardPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchBackwardPos");
        NativeFieldInfoPtr_HitboxCrouchBackwardRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchBackwardRot");
        NativeFieldInfoPtr_HitboxCrouchBackwardSidePos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchBackwardSidePos");
        NativeFieldInfoPtr_HitboxCrouchBackwardSideRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchBackwardSideRot");
        NativeFieldInfoPtr_HitboxCrouchStrafePos = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchStrafePos");
        NativeFieldInfoPtr_HitboxCrouchStrafeRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCrouchStrafeRot");
        // The remaining hitbox poses are again Pos/Rot pairs, two lookups per pose. They run
        // through the station, fire-run and combat-run poses.
        NativeFieldInfoPtr_HitboxMachineGunSitPos = IL2CPP.GetIl2CppField(classPtr, "HitboxMachineGunSitPos");
        NativeFieldInfoPtr_HitboxMachineGunSitRot = IL2CPP.GetIl2CppField(classPtr, "HitboxMachineGunSitRot");
        NativeFieldInfoPtr_HitboxMachineGunStandPos = IL2CPP.GetIl2CppField(classPtr, "HitboxMachineGunStandPos");
        NativeFieldInfoPtr_HitboxMachineGunStandRot = IL2CPP.GetIl2CppField(classPtr, "HitboxMachineGunStandRot");
        NativeFieldInfoPtr_HitboxGroundCannonPos = IL2CPP.GetIl2CppField(classPtr, "HitboxGroundCannonPos");
        NativeFieldInfoPtr_HitboxGroundCannonRot = IL2CPP.GetIl2CppField(classPtr, "HitboxGroundCannonRot");
        NativeFieldInfoPtr_HitboxQFGunPos = IL2CPP.GetIl2CppField(classPtr, "HitboxQFGunPos");
        NativeFieldInfoPtr_HitboxQFGunRot = IL2CPP.GetIl2CppField(classPtr, "HitboxQFGunRot");
        NativeFieldInfoPtr_HitboxTrenchBinocularPos = IL2CPP.GetIl2CppField(classPtr, "HitboxTrenchBinocularPos");
        NativeFieldInfoPtr_HitboxTrenchBinocularRot = IL2CPP.GetIl2CppField(classPtr, "HitboxTrenchBinocularRot");
        NativeFieldInfoPtr_HitboxMortarPos = IL2CPP.GetIl2CppField(classPtr, "HitboxMortarPos");
        NativeFieldInfoPtr_HitboxMortarRot = IL2CPP.GetIl2CppField(classPtr, "HitboxMortarRot");
        NativeFieldInfoPtr_HitboxFireRunForwardPos = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunForwardPos");
        NativeFieldInfoPtr_HitboxFireRunForwardRot = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunForwardRot");
        NativeFieldInfoPtr_HitboxFireRunBackwardsPos = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunBackwardsPos");
        NativeFieldInfoPtr_HitboxFireRunBackwardsRot = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunBackwardsRot");
        NativeFieldInfoPtr_HitboxFireRunStrafePos = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunStrafePos");
        NativeFieldInfoPtr_HitboxFireRunStrafeRot = IL2CPP.GetIl2CppField(classPtr, "HitboxFireRunStrafeRot");
        NativeFieldInfoPtr_HitboxCombatRunForwardPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunForwardPos");
        NativeFieldInfoPtr_HitboxCombatRunForwardRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunForwardRot");
        NativeFieldInfoPtr_HitboxCombatRunBackwardPos = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunBackwardPos");
        NativeFieldInfoPtr_HitboxCombatRunBackwardRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunBackwardRot");
        NativeFieldInfoPtr_HitboxCombatRunStrafePos = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunStrafePos");
        NativeFieldInfoPtr_HitboxCombatRunStrafeRot = IL2CPP.GetIl2CppField(classPtr, "HitboxCombatRunStrafeRot");
        // Precompiled is the last field resolved. The two method lookups below do not depend on it
        // or on any other field handle, only on classPtr.
        NativeFieldInfoPtr_Precompiled = IL2CPP.GetIl2CppField(classPtr, "Precompiled");

        // GetIl2CppMethodByToken finds a method by its metadata token within the class instead of
        // by name. A token lookup picks one exact method even where several share a name, which a
        // name-only lookup cannot do.
        NativeMethodInfoPtr_PreparePrecompile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
        // A second token lookup, independent of the first. Like the field handles, the result is a
        // method descriptor only. Calling the method still needs a target object pointer and its
        // arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
    }
}
