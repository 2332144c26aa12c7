/*
 * Holds only public fields that Unity can assign on this cannon component, with no methods or
 * logic. Most references sit beside a bool named has…, and nothing here sets or checks either side
 * of a pair.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    public Transform RightWheelModelTransform;

    /// <summary>
    /// Il2CppReferenceArray is the IL2CPP interop wrapper for a managed Transform array, not a
    /// plain C# array.
    /// </summary>
    public Il2CppReferenceArray<Transform> DummyBackLeftWheelModelTransform;

    public Il2CppReferenceArray<Transform> DummyBackRightWheelModelTransform;

    public bool OnlyYRotIntObjPar;

    public Transform PlayerInteractionTransform;

    public bool hasPlayerInteractionTransform;

    public Rigidbody PlayerInteractionRigid;

    public bool hasPlayerInteractionRigid;

    public bool hasAimFrontSightTransform;

    public Transform AimFrontSightTransform;

    public Transform aimFrontSighTransformTemp;

    public bool hasAimRearSightTransform;

    public Transform AimRearSightTransform;

    public bool hasRotateThisGameobject;

    public Transform RotateThisGameobjectTrans;

    public GameObject RotateThisGameobject;

    public bool RotateExtraForBotAim;

    public bool hasRecoilThisGameobject;

    public Transform RecoilThisGameobjectTrans;

    public GameObject RecoilThisGameobject;

    public bool RotateToGroundBool;

    public Transform RotToGround;

    /// <summary>
    /// Only declared here.
    /// </summary>
    public bool Add90;

    public Transform SpikeRayTrans;

    public Transform SpikeRayTrans2;
}
