/*
 * Declares part of a Unity cannon component's settings: toggles, scene object references, four
 * wheel colliders and wheel transform arrays, all public and so serialized and editable in the
 * Inspector.
 */
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    public bool ForceCannonADS;

    public bool ForceDriveThingy;

    public Transform ForceDriveTrans;

    public Transform aimCameraObjectTransform;

    public GameObject FrictionPrimerGameobject;

    public GameObject RecoilBlocksGo;

    public GameObject FakeFrontSight;

    public GameObject OrigFrontSight;

    public bool UseFakeFrontSightOnADS;

    public bool TurnOffOrigFrontSightOnADS;

    /// <summary>
    /// Each wheel collider is its own field and can be left unassigned in the Inspector, which
    /// leaves it null.
    /// </summary>
    public WheelCollider LeftFrontWheel;

    public WheelCollider RightFrontWheel;

    public WheelCollider LeftBackWheel;

    public WheelCollider RightBackWheel;

    public float ConstantBreak;

    public Transform leftFrontWheelTrans;

    public Transform rightFrontWheelTrans;

    public Transform[] RotateWheelsSiege;

    public float[] RotateWheelsSize;

    public Transform[] RecoilWheelsSiege;

    public float[] RecoilWheelsSize;

    /// <summary>
    /// This flag is declared separately from LeftWheelModelTransform, so the two are set
    /// independently of each other.
    /// </summary>
    public bool hasLeftWheelModelTransform;

    public Transform LeftWheelModelTransform;

    public bool hasRightWheelModelTransform;
}
