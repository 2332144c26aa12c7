/*
 * Holds a large flat set of tuning values as public fields on a Unity component: floats, bools and
 * Vector2, Vector3 and Vector4 values, with no methods of its own. Because the fields are public
 * on a MonoBehaviour, Unity serializes them and shows them in the Inspector, so their working
 * values come from scene or prefab data rather than from code in this class. No field has an
 * initializer, so a newly added component starts with every number and vector at zero and every
 * bool false until values are set. Nothing in the class checks ranges or keeps related fields
 * consistent with each other.
 */
using UnityEngine;

public partial class AnimatorTimesPositions : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each float from here down stores exactly what is assigned, including zero or negative
    /// values, since the class has no validation or clamping.
    /// </summary>
    public float AimTime;
    public float IdleToAimIKBlendPower;
    public float IdleToAimIKBlendPowerPos;
    public float AimCooldownTime;
    public float FireTime;
    public float MakeReadyTime;
    public float SwingTime;
    public float ReleaseTime;
    public float DamageTime;
    public float SwingCooldownTime;
    public float SwitchCooldownTime;
    public float HasBeenHitTime;
    public float RightSHoulderShiftTransTime;
    public float StartDamageTime;
    /// <summary>
    /// The LowerBayonet and UpperBayonet groups repeat the SwingTime, ReleaseTime, DamageTime,
    /// SwingCooldownTime and StartDamageTime names with a suffix; each is a separate float, so
    /// editing one group leaves the plain and other suffixed groups unchanged.
    /// </summary>
    public float SwingTimeLowerBayonet;
    public float ReleaseTimeLowerBayonet;
    public float DamageTimeLowerBayonet;
    public float SwingCooldownTimeLowerBayonet;
    public float StartDamageTimeLowerBayonet;
    public float SwingTimeUpperBayonet;
    public float ReleaseTimeUpperBayonet;
    public float DamageTimeUpperBayonet;
    public float SwingCooldownTimeUpperBayonet;
    public float StartDamageTimeUpperBayonet;
    public float ChamberWindowLower;
    public float ChamberWindowUpper;
    public float ChamberWindowLowerBayonet;
    public float ChamberWindowUpperBayonet;
    /// <summary>
    /// Six independent floats sharing the SpeedUpRelease prefix, four plain and two with the
    /// Bayonet suffix; none is derived from another.
    /// </summary>
    public float SpeedUpReleaseUpper;
    public float SpeedUpReleaseLower;
    public float SpeedUpReleaseLeft;
    public float SpeedUpReleaseRight;
    public float SpeedUpReleaseUpperBayonet;
    public float SpeedUpReleaseLowerBayonet;
    public float PlayerSpeedFactor;
    public float PlayerDistanceFactor;
    public float PlayerDistanceMeters;
    public float DamagePercentFactorAtStart;
    public float DamagePercentFactorAtEnd;
    public float PercentIntoSwingWithHighestDamage;
    public float DamageBluntThreshold;
    /// <summary>
    /// These seven Bayonet fields repeat, name for name, the seven fields just above, from
    /// PlayerSpeedFactor to DamageBluntThreshold, and are stored separately from them.
    /// </summary>
    public float PlayerSpeedFactorBayonet;
    public float PlayerDistanceFactorBayonet;
    public float PlayerDistanceMetersBayonet;
    public float DamagePercentFactorAtStartBayonet;
    public float DamagePercentFactorAtEndBayonet;
    public float PercentIntoSwingWithHighestDamageBayonet;
    public float DamageBluntThresholdBayonet;
    public float StaminaDefault;
    public float StaminaBayonetAttached;
    public float StaminaWalking;
    public float BayonetFixTime;
    public float BayonetUnFixTime;
    public float BayonetOutOfCover;
    public float BayonetInCover;
    public float BayonetChangeTime;
    public float BayonetAttachDelayTime;
    /// <summary>
    /// Four blocks of four floats follow, plain, Aim, Combat and Crouch, each holding a multiplier,
    /// a Min, a Max and a layer weight under matching names.
    /// </summary>
    public float SideStepDegreeSpeedMultiplier;
    public float SideStepSpeedValueMin;
    public float SideStepSpeedValueMax;
    public float SideStepLayerWeight;
    public float SideStepDegreeSpeedAimMultiplier;
    public float SideStepSpeedValueAimMin;
    public float SideStepSpeedValueAimMax;
    public float SideStepLayerAimWeight;
    public float SideStepDegreeSpeedCombatMultiplier;
    public float SideStepSpeedValueCombatMin;
    public float SideStepSpeedValueCombatMax;
    public float SideStepLayerCombatWeight;
    public float SideStepDegreeSpeedCrouchMultiplier;
    public float SideStepSpeedValueCrouchMin;
    public float SideStepSpeedValueCrouchMax;
    public float SideStepLayerCrouchWeight;
    public float PushLength;
    public float PushStartTime;
    public float PushEndTime;
    /// <summary>
    /// Thirteen Vector3 fields, each matched by name in the next block by a Vector4 field whose
    /// name adds the Quad suffix, for example HipRotationSwing and HipRotationSwingQuad.
    /// </summary>
    public Vector3 HipRotationBlock;
    public Vector3 HipRotationSwing;
    public Vector3 HipRotationRelease;
    public Vector3 HipRotationSwingBayo;
    public Vector3 HipRotationReleaseBayo;
    public Vector3 HipRotationSwingUPAdd;
    public Vector3 HipRotationReleaseUPAdd;
    public Vector3 HipRotationSwingBayoUPAdd;
    public Vector3 HipRotationReleaseBayoUPAdd;
    public Vector3 HipRotationSwingDownAdd;
    public Vector3 HipRotationReleaseDownAdd;
    public Vector3 HipRotationSwingBayoDownAdd;
    public Vector3 HipRotationReleaseBayoDownAdd;
    /// <summary>
    /// These Vector4 fields hold four components against the three of their Vector3 namesakes; the
    /// two sets are distinct fields, so Unity does not keep them in step when one is edited.
    /// </summary>
    public Vector4 HipRotationBlockQuad;
    public Vector4 HipRotationSwingQuad;
    public Vector4 HipRotationReleaseQuad;
    public Vector4 HipRotationSwingBayoQuad;
    public Vector4 HipRotationReleaseBayoQuad;
    public Vector4 HipRotationSwingUPAddQuad;
    public Vector4 HipRotationReleaseUPAddQuad;
    public Vector4 HipRotationSwingBayoUPAddQuad;
    public Vector4 HipRotationReleaseBayoUPAddQuad;
    public Vector4 HipRotationSwingDownAddQuad;
    public Vector4 HipRotationReleaseDownAddQuad;
    public Vector4 HipRotationSwingBayoDownAddQuad;
    public Vector4 HipRotationReleaseBayoDownAddQuad;
    /// <summary>
    /// Serialized flag that stays false unless set on the component.
    /// </summary>
    public bool newSystem;
    /// <summary>
    /// Unlike the Vector4 Quad fields above, these sixteen Quad fields are Vector3; they cover Up,
    /// Down, Left and Right for Swing and Release, each with and without Bayo.
    /// </summary>
    public Vector3 HipRotationSwingUpQuad;
    public Vector3 HipRotationSwingDownQuad;
    public Vector3 HipRotationSwingLeftQuad;
    public Vector3 HipRotationSwingRightQuad;
    public Vector3 HipRotationSwingBayoUpQuad;
    public Vector3 HipRotationSwingBayoDownQuad;
    public Vector3 HipRotationSwingBayoLeftQuad;
    public Vector3 HipRotationSwingBayoRightQuad;
    public Vector3 HipRotationReleaseUpQuad;
    public Vector3 HipRotationReleaseDownQuad;
    public Vector3 HipRotationReleaseLeftQuad;
    public Vector3 HipRotationReleaseRightQuad;
    public Vector3 HipRotationReleaseBayoUpQuad;
    public Vector3 HipRotationReleaseBayoDownQuad;
    public Vector3 HipRotationReleaseBayoLeftQuad;
    public Vector3 HipRotationReleaseBayoRightQuad;
    /// <summary>
    /// Four independent floats, one for each of Swing, SwingBayo, Release and ReleaseBayo.
    /// </summary>
    public float IKSpeedBonusSwing;
    public float IKSpeedBonusSwingBayo;
    public float IKSpeedBonusRelease;
    public float IKSpeedBonusReleaseBayo;
    /// <summary>
    /// Fourteen Vector4 fields follow; only eight of them, the Aim, AimUp, AimDown, AimLean,
    /// AimLeanUp, AimLeanDown, AimHipfire and Push ones, have a Vector3 Quad namesake in the next
    /// block, while the six Lean direction fields have none.
    /// </summary>
    public Vector4 HipRotationAim;
    public Vector4 HipRotationAimUp;
    public Vector4 HipRotationAimDown;
    public Vector4 HipRotationAimLean;
    public Vector4 HipRotationAimLeanUp;
    public Vector4 HipRotationAimLeanDown;
    public Vector4 HipRotationAimHipfire;
    public Vector4 HipRotationLeanLeft;
    public Vector4 HipRotationLeanRight;
    public Vector4 HipRotationLeanUpLeft;
    public Vector4 HipRotationLeanUpRight;
    public Vector4 HipRotationLeanDownLeft;
    public Vector4 HipRotationLeanDownRight;
    public Vector4 HipRotationPush;
    /// <summary>
    /// These eight Quad fields are Vector3, the reverse of the earlier pattern where the Quad
    /// variant was the Vector4.
    /// </summary>
    public Vector3 HipRotationAimQuad;
    public Vector3 HipRotationAimUpQuad;
    public Vector3 HipRotationAimDownQuad;
    public Vector3 HipRotationAimLeanQuad;
    public Vector3 HipRotationAimLeanUpQuad;
    public Vector3 HipRotationAimLeanDownQuad;
    public Vector3 HipRotationAimHipfireQuad;
    public Vector3 HipRotationPushQuad;
    /// <summary>
    /// Position and rotation are stored as paired Vector3 fields per swing direction; Left and
    /// Right have no Bayo pair, so there are six pairs here, repeated with Up and Down suffixes in
    /// the next two blocks.
    /// </summary>
    public Vector3 UpperSwingWepPosition;
    public Vector3 UpperSwingWepRotation;
    public Vector3 LowerSwingWepPosition;
    public Vector3 LowerSwingWepRotation;
    public Vector3 LeftSwingWepPosition;
    public Vector3 LeftSwingWepRotation;
    public Vector3 RightSwingWepPosition;
    public Vector3 RightSwingWepRotation;
    public Vector3 UpperSwingBayoWepPosition;
    public Vector3 UpperSwingBayoWepRotation;
    public Vector3 LowerSwingBayoWepPosition;
    public Vector3 LowerSwingBayoWepRotation;
    public Vector3 UpperSwingWepPositionUp;
    public Vector3 UpperSwingWepRotationUp;
    public Vector3 LowerSwingWepPositionUp;
    public Vector3 LowerSwingWepRotationUp;
    public Vector3 LeftSwingWepPositionUp;
    public Vector3 LeftSwingWepRotationUp;
    public Vector3 RightSwingWepPositionUp;
    public Vector3 RightSwingWepRotationUp;
    public Vector3 UpperSwingBayoWepPositionUp;
    public Vector3 UpperSwingBayoWepRotationUp;
    public Vector3 LowerSwingBayoWepPositionUp;
    public Vector3 LowerSwingBayoWepRotationUp;
    public Vector3 UpperSwingWepPositionDown;
    public Vector3 UpperSwingWepRotationDown;
    public Vector3 LowerSwingWepPositionDown;
    public Vector3 LowerSwingWepRotationDown;
    public Vector3 LeftSwingWepPositionDown;
    public Vector3 LeftSwingWepRotationDown;
    public Vector3 RightSwingWepPositionDown;
    public Vector3 RightSwingWepRotationDown;
    public Vector3 UpperSwingBayoWepPositionDown;
    public Vector3 UpperSwingBayoWepRotationDown;
    public Vector3 LowerSwingBayoWepPositionDown;
    public Vector3 LowerSwingBayoWepRotationDown;
    /// <summary>
    /// Eight Vector3 offsets, one for each of the four straight and four diagonal directions named.
    /// </summary>
    public Vector3 RunSwingOffsetForward;
    public Vector3 RunSwingOffsetForwardLeft;
    public Vector3 RunSwingOffsetForwardRight;
    public Vector3 RunSwingOffsetBackwards;
    public Vector3 RunSwingOffsetBackwardsLeft;
    public Vector3 RunSwingOffsetBackwardsRight;
    public Vector3 RunSwingOffsetLeft;
    public Vector3 RunSwingOffsetRight;
    /// <summary>
    /// Serialized flag, false unless set on the component.
    /// </summary>
    public bool UseNewServerAimSystem;
    /// <summary>
    /// Position and rotation pairs for stand, crouch and both lean sides, each held as a separate
    /// Vector3.
    /// </summary>
    public Vector3 AimStandPosition;
    public Vector3 AimStandRotation;
    public Vector3 AimCrouchPosition;
    public Vector3 AimCrouchRotation;
    public Vector3 AimLeanLeftPosition;
    public Vector3 AimLeanLeftRotation;
    public Vector3 AimLeanRightPosition;
    public Vector3 AimLeanRightRotation;
    /// <summary>
    /// Each Vector2 holds two floats; the XToRot and RotToAimX fields are stored independently, so
    /// nothing here keeps one as the inverse of the other.
    /// </summary>
    public Vector2 AimXToRot;
    public Vector2 AimXToRotCrouch;
    public Vector2 RotToAimX;
    public Vector2 RotToAimXCrouch;
    /// <summary>
    /// Serialized flag, false unless set; the Hitbox fields below come as Pos and Rot Vector3 pairs
    /// per named state.
    /// </summary>
    public bool UseNewHitboxSystem;
    public Vector3 HitboxIdlePos;
    public Vector3 HitboxIdleRot;
    public Vector3 HitboxCombatIdlePos;
    public Vector3 HitboxCombatIdleRot;
    public Vector3 HitboxBlockUpPos;
    public Vector3 HitboxBlockUpRot;
    public Vector3 HitboxBlockDownPos;
    public Vector3 HitboxBlockDownRot;
    public Vector3 HitboxBlockLeftPos;
    public Vector3 HitboxBlockLeftRot;
    public Vector3 HitboxBlockRightPos;
    public Vector3 HitboxBlockRightRot;
    public Vector3 HitboxAttackUpPos;
    public Vector3 HitboxAttackUpRot;
    public Vector3 HitboxAttackDownPos;
    public Vector3 HitboxAttackDownRot;
    public Vector3 HitboxAttackLeftPos;
    public Vector3 HitboxAttackLeftRot;
    public Vector3 HitboxAttackRightPos;
    public Vector3 HitboxAttackRightRot;
    /// <summary>
    /// Only Up and Down attack pairs exist for the Bayonet hitbox, against four directions for the
    /// plain attack pairs.
    /// </summary>
    public Vector3 HitboxAttackBayonetUpPos;
    public Vector3 HitboxAttackBayonetUpRot;
    public Vector3 HitboxAttackBayonetDownPos;
    public Vector3 HitboxAttackBayonetDownRot;
    /// <summary>
    /// The Up block, and the Down block after it, repeat the twelve attack Pos and Rot names with a
    /// suffix and are stored separately from the unsuffixed set.
    /// </summary>
    public Vector3 HitboxAttackUpPosUp;
    public Vector3 HitboxAttackUpRotUp;
    public Vector3 HitboxAttackDownPosUp;
    public Vector3 HitboxAttackDownRotUp;
    public Vector3 HitboxAttackLeftPosUp;
    public Vector3 HitboxAttackLeftRotUp;
    public Vector3 HitboxAttackRightPosUp;
    public Vector3 HitboxAttackRightRotUp;
    public Vector3 HitboxAttackBayonetUpPosUp;
    public Vector3 HitboxAttackBayonetUpRotUp;
    public Vector3 HitboxAttackBayonetDownPosUp;
    public Vector3 HitboxAttackBayonetDownRotUp;
    public Vector3 HitboxAttackUpPosDown;
    public Vector3 HitboxAttackUpRotDown;
    public Vector3 HitboxAttackDownPosDown;
    public Vector3 HitboxAttackDownRotDown;
    public Vector3 HitboxAttackLeftPosDown;
    public Vector3 HitboxAttackLeftRotDown;
    public Vector3 HitboxAttackRightPosDown;
    public Vector3 HitboxAttackRightRotDown;
    public Vector3 HitboxAttackBayonetUpPosDown;
    public Vector3 HitboxAttackBayonetUpRotDown;
    public Vector3 HitboxAttackBayonetDownPosDown;
    public Vector3 HitboxAttackBayonetDownRotDown;
    public Vector3 HitboxAimPos;
    public Vector3 HitboxAimRot;
    public Vector3 HitboxAimUpPos;
    public Vector3 HitboxAimUpRot;
    public Vector3 HitboxAimDownPos;
    public Vector3 HitboxAimDownRot;
    public Vector3 HitboxWoundedPos;
    public Vector3 HitboxWoundedRot;
    public Vector3 HitboxStandPos;
    public Vector3 HitboxStandRot;
    public Vector3 HitboxCrouchPos;
    public Vector3 HitboxCrouchRot;
    /// <summary>
    /// Two lone Vector3 offsets with no Rot partner, unlike the paired Hitbox fields around them.
    /// </summary>
    public Vector3 ColRunOffset;
    public Vector3 ColWalkOffset;
    public Vector3 HitboxCrouchForwardPos;
    public Vector3 HitboxCrouchForwardRot;
    public Vector3 HitboxCrouchForwardRightPos;
    public Vector3 HitboxCrouchForwardRightRot;
    public Vector3 HitboxCrouchForwardLeftPos;
    public Vector3 HitboxCrouchForwardLeftRot;
    public Vector3 HitboxCrouchBackwardPos;
    public Vector3 HitboxCrouchBackwardRot;
    public Vector3 HitboxCrouchBackwardSidePos;
    public Vector3 HitboxCrouchBackwardSideRot;
    public Vector3 HitboxCrouchStrafePos;
    public Vector3 HitboxCrouchStrafeRot;
    /// <summary>
    /// Pos and Rot pairs for the named mounted and stationary states, each field independent of the
    /// crouch and run pairs.
    /// </summary>
    public Vector3 HitboxMachineGunSitPos;
    public Vector3 HitboxMachineGunSitRot;
    public Vector3 HitboxMachineGunStandPos;
    public Vector3 HitboxMachineGunStandRot;
    public Vector3 HitboxGroundCannonPos;
    public Vector3 HitboxGroundCannonRot;
    public Vector3 HitboxQFGunPos;
    public Vector3 HitboxQFGunRot;
    public Vector3 HitboxTrenchBinocularPos;
    public Vector3 HitboxTrenchBinocularRot;
    public Vector3 HitboxMortarPos;
    public Vector3 HitboxMortarRot;
    /// <summary>
    /// Pos and Rot pairs for the FireRun and CombatRun states, three directions each: forward,
    /// backward and strafe.
    /// </summary>
    public Vector3 HitboxFireRunForwardPos;
    public Vector3 HitboxFireRunForwardRot;
    public Vector3 HitboxFireRunBackwardsPos;
    public Vector3 HitboxFireRunBackwardsRot;
    public Vector3 HitboxFireRunStrafePos;
    public Vector3 HitboxFireRunStrafeRot;
    public Vector3 HitboxCombatRunForwardPos;
    public Vector3 HitboxCombatRunForwardRot;
    public Vector3 HitboxCombatRunBackwardPos;
    public Vector3 HitboxCombatRunBackwardRot;
    public Vector3 HitboxCombatRunStrafePos;
    public Vector3 HitboxCombatRunStrafeRot;
    /// <summary>
    /// Serialized flag, false unless set on the component.
    /// </summary>
    public bool Precompiled;
}
