/*
 * Declares part of BcofPlayer as public auto-properties with no logic of their own, so every value
 * starts at its type's default (zero, false or null) and changes only when other code assigns it.
 */
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

public unsafe partial class BcofPlayer : MonoBehaviour
{
    public unsafe float MouseSensitivityHor { get; set; }
    public unsafe float AimDownSightMouseSensitivity { get; set; }
    public unsafe float AimDownSightMouseSensitivityHor { get; set; }
    public unsafe float FirstPersonMouseSensitivityHor { get; set; }
    public unsafe float FirstPersonMouseSensitivity { get; set; }
    public unsafe float LeftRightDeadzone { get; set; }
    public unsafe float UpDownDeadzone { get; set; }
    public unsafe float MeleeInputHistory { get; set; }
    public unsafe int AttackDirections { get; set; }
    public unsafe int BlockDirections { get; set; }
    public unsafe int MeleeDownAttackOffset { get; set; }
    public unsafe float ChainingMeleeAttacks { get; set; }
    /// <summary>
    /// An enum auto-property with no initializer holds the underlying value 0: the member defined
    /// as 0, or an unnamed 0 if the enum has none. The same holds for zombieLevel, DriveSendThing,
    /// futureAttackEvent, SavedPitch and SavedRoll.
    /// </summary>
    public unsafe DirectionTypes lastmmovemeleeDir { get; set; }
    public unsafe bool QuickChangeAmmoBool { get; set; }
    public unsafe bool AutoRunBool { get; set; }
    public unsafe float QuickChangeAmmoFloat { get; set; }
    public unsafe float DelayMeleeCounter { get; set; }
    public unsafe int DelayWantedMelee { get; set; }
    public unsafe ZombieLevel zombieLevel { get; set; }
    public unsafe float ChanceToBeAlphaZombie { get; set; }
    public unsafe PlayerMovementSpeed DriveSendThing { get; set; }
    public unsafe bool LastFor { get; set; }
    public unsafe bool LastBack { get; set; }
    public unsafe bool LastLeft { get; set; }
    public unsafe bool LastRight { get; set; }
    public unsafe float BoatCamWaitTimer { get; set; }
    public unsafe BcofPlayerEventTypes futureAttackEvent { get; set; }
    /// <summary>
    /// This reference-type property is null until some code assigns a Stopwatch. Calling a member
    /// on it before then throws NullReferenceException, so it must be assigned before first use.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch inputTimeStopwatch { get; set; }
    public unsafe int updateframetime { get; set; }
    public unsafe int fixedframetime { get; set; }
    public unsafe bool IsFixedKeys { get; set; }
    public unsafe float SavedMouseX { get; set; }
    public unsafe float SavedMouseY { get; set; }
    public unsafe PitchInputEnum SavedPitch { get; set; }
    public unsafe RollInputEnum SavedRoll { get; set; }
}
