/*
 * Declares state for the partial Cannon MonoBehaviour: instance fields that are public, so Unity
 * serializes them and shows them in the Inspector, plus static int fields that every Cannon
 * shares.
 */
using System.Collections.Generic;
using UnityEngine;
using Unity.Cinemachine;
using UnityEngine.AI;
using GPUInstancer;

public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// These float fields start at zero unless they are set in the Inspector or by other code, and
    /// nothing here limits their range.
    /// </summary>
    public float HorseZCap;
    public float HorseXCap;
    public float OldlerpZ;
    public float OldlerpX;
    public float AnimSmoothingSpeed;
    public float AnimReverseSmoothingSpeed;
    public float AnimRotSmoothingSpeed;
    public float goalzzzz;
    public float goalxxxx;
    public float goalblend;
    public float curzzzz;
    public float curxxxx;
    public float curblend;
    public List<float> HorseWaitAnimList;
    /// <summary>
    /// Being static, each of these is one value shared by all Cannon instances rather than stored
    /// per object, and Unity does not serialize it, so it stays zero until it is assigned.
    /// </summary>
    public static int animIndexBlend;
    public static int animIndexVelX;
    public static int animIndexVelZ;
    public static int animIndexRandom;
    public static int animIndexCtrlJ;
    public static int animIndexHasBeenHit;
    public static int animIndexjumping;
    public static int animIndexinair;
    public static int animIndexLeft;
    public static int animIndexRight;
    public bool CtrlJ;
    public float ControlJTimer;
    public float KillHorseTimer;
    public bool IsHorseToKill;
    public bool ImBeingDeleted;
    public float CheckIfOutOfBoundsTimer;
    public int PlayersHitInLastBit;
    public float PlayersHitTimer;
    public bool MoveForPlayerAmount;
    public bool CanBotAim;
    public float BotDelayDriving;
    public float BotEmptyTransportTimer;
    public float BotIdleTransportTimer;
    public float BotRandomReloadTimer;
    public float RetardCheck;
    public float InActiveTimer;
    public bool BotInActiveCoolDown;
    public float BotInActiveCoolDownTimer;

}
