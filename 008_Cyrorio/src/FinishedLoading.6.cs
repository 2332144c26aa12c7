/*
 * Holds public scene references for a MonoBehaviour partial class: an array of GameObjects, single
 * Transforms for spots, camera-spot Transform arrays and a parent Transform.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FinishedLoading : MonoBehaviour
{
    public Il2CppReferenceArray<GameObject> CustomBorderGo;

    public Transform TroopTrans;

    public Transform DummySpawnedTroopTrans;

    public Transform WepCustomSpot;

    public Transform WepCustomCamSpot;

    public Transform StableCamSpot;

    public Transform A7vSpot;

    public Transform Mark4Spot;

    public Transform RenautSpot;

    public Transform Lk2Spot;

    public Transform EhrSpot;

    public Transform EngBiSpot;

    public Transform GerTriSpot;
    /// <summary>
    /// Each array below shares its name stem with a single Transform field above, giving that stem
    /// several camera Transforms rather than one; their lengths are not fixed here.
    /// </summary>
    public Il2CppReferenceArray<Transform> A7vCamSpot;

    public Il2CppReferenceArray<Transform> Mark4CamSpot;

    public Il2CppReferenceArray<Transform> RenautCamSpot;

    public Il2CppReferenceArray<Transform> Lk2CamSpot;

    public Il2CppReferenceArray<Transform> EhrCamSpot;

    public Il2CppReferenceArray<Transform> EngBiCamSpot;

    public Il2CppReferenceArray<Transform> GerTriCamSpot;


    public Transform CustomGosParent;
}
