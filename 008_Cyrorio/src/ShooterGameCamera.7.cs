/*
 * Declares public, Unity-serialized fields of a camera MonoBehaviour, with parallel Cur, Target,
 * Old and beforeOld sets for damping, shoulder offset, camera distance and arm length, and an
 * alias that settles the clash between System.Random and UnityEngine.Random.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Random = UnityEngine.Random;

public partial class ShooterGameCamera : MonoBehaviour
{
    /// <summary>
    /// Stays null until assigned in the Inspector or by code.
    /// </summary>
    public Transform MoveCamAboveThis;
    public float RedoColMask;
    public float ResetBlendTimer;
    public float MoveIntObjCamDist;
    public float MoveIntObjCamRotDist;
    public bool DoOldRotIntObjCode;
    public float ControllerFirstTimer;
    public bool ResetControl;
    public float curGain;
    public float curFrequency;
    public float oldscopetimer;
    public bool flippedshoulder;
    public Vector3 VirtBaseDamping;
    public Vector3 FirstVirtBaseDamping;
    /// <summary>
    /// Because it is public and serialized, the Inspector or other code can set it to something
    /// other than zero.
    /// </summary>
    public Vector3 VecZero;
    public Vector3 VirtTransitionDamping;
    public Vector3 VirtCurDamping;
    public Vector3 VirtTargetDamping;
    public Vector3 VirtOldDamping;
    public Vector3 beforeVirtOldDamping;
    public Vector3 VirtCurShoulderOffset;
    public Vector3 VirtTargetShoulderOffset;
    public Vector3 VirtOldShoulderOffset;
    public Vector3 beforeVirtOldShoulderOffset;
    public float VirtCurCameraDistance;
    public float VirtTargetCameraDistance;
    public float VirtOldCameraDistance;
    public float beforeVirtOldCameraDistance;
    public float VirtCurArmLength;
    public float VirtTargetArmLength;
    public float VirtOldArmLength;
    public float beforeVirtOldArmLength;
    public float VirtTransitionTimer;
    public float VirtTransitionTotalTime;
}
