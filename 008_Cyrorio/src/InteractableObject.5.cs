/*
 * Declares part of a Unity MonoBehaviour's public state (flags, float timers, faction values,
 * transforms, colliders and interop-backed object arrays); no methods in this part read or write
 * these fields.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Knife.PostProcessing;
using UnityEngine;

public partial class InteractableObject : MonoBehaviour
{
    public bool UseAltCheer;

    public string UseCheerString;

    public Transform CheerFollowTrans;

    public GameObject CheerParticle;

    public PoolType poolType;

    public SapperPropInfo sapperprop;

    public float TimeToDie;

    public float distance;

    public float TimeToUse;

    public Factions TeamCanUse;

    public Factions MyTeam;

    public Transform _transform;

    public BcofPlayer MyplayerClass;

    public MovingObject movingObject;

    public bool shoulddestroyrigid;

    public bool shouldDestroyAfterTime;

    public float currenTime;

    public bool AllowSwitchToSameSeat;

    /// <summary>
    /// Il2CppReferenceArray is the Il2CppInterop wrapper for an array held by the IL2CPP runtime,
    /// so this field and the other array fields are used through that wrapper rather than as plain
    /// managed C# arrays.
    /// </summary>
    public Il2CppReferenceArray<GameObject> DummyObjectsforTransforms;

    public Il2CppReferenceArray<Transform> Transformsforanimations;

    public int AniTransformtouse;

    public int SendID;

    public Collider thiscol;

    public bool hasthiscol;

    public bool sendaltfinishstage;

    public bool isBarricaded;

    public OnObjectHit objectHit;

    public Il2CppReferenceArray<OutlineRegister> borderLines;
}
