/*
 * Declares the state of a Unity MonoBehaviour as public auto-properties with no logic: target and
 * start poses, LayerMask filters, timers, team numbers and flags. Any component holding a
 * reference can read or overwrite them at any time, so call-order rules live in the code that uses
 * them.
 */
using UnityEngine;
using UnityEngine.AI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

public partial class Cannon : MonoBehaviour
{
    public CapturePoint MyCap { get; set; }
    public int BuildATeam { get; set; }
    public GameObject MyScGo { get; set; }
    public float ReduceSpeedMulti { get; set; }
    public Vector3 wantedPos { get; set; }
    public Vector3 currentPosition { get; set; }
    public Quaternion wantedRot { get; set; }
    public Quaternion WigglewantedRot { get; set; }
    public Vector3 StartPostion { get; set; }
    public Quaternion StartRotation { get; set; }
    /// <summary>
    /// LayerMask values are bitmasks with one bit per Unity layer; for example, a mask holding only
    /// layer 8 has the value 256.
    /// </summary>
    public LayerMask recoilboxlayers { get; set; }
    public LayerMask recoillayers { get; set; }
    public BoxCollider BoxCol { get; set; }
    public bool GivetimetoDrop { get; set; }
    public float TimetoDropTimer { get; set; }
    public int MyTeam { get; set; }
    /// <summary>
    /// Unlike the float TimetoDropTimer, this timer is an int, so it counts in whole steps.
    /// </summary>
    public int RandomRotTimer { get; set; }
    public bool DoneInit { get; set; }
    public bool ResetBaseRot { get; set; }
    public Quaternion BaseRot { get; set; }
    public Quaternion BaseLocalRot { get; set; }
    public bool HadWiggleJoint { get; set; }
    public bool HadWiggleMotor { get; set; }
    public Transform WiggleMotorParent { get; set; }
    public bool LockBotOutOfDriver { get; set; }
    public LayerMask BotShootLayers2 { get; set; }
    public LayerMask PlayerLayers { get; set; }
    public ItemLists itemList { get; set; }
    public int AgentLayers { get; set; }
    public float MortarAccuracyVal { get; set; }
    public bool wantTurnLeft { get; set; }
    public bool wantTurnRight { get; set; }
    public bool wantBarrelUp { get; set; }
}
