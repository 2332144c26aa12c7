/*
 * Declares a Unity component that holds only public fields and no methods, so it carries
 * per-object state for other components to set and read.
 */
using UnityEngine;
using il2cpp = Il2CppSystem;

/// <summary>
/// Because it derives from MonoBehaviour, an instance exists only when attached to a GameObject,
/// through a scene or AddComponent, never through a constructor.
/// </summary>
public class BuildingDestructionMaster : MonoBehaviour
{
    public int IndexID;
    public bool StartingList;
    public bool IsDestroyed;
    public bool IsClient;
    public bool IsServer;
    public BcofEngine bcofEngine;
    public BoxCollider BoxCol;
    public GameObject DestroyPrefab;
    public GameObject Particle;
    public string DesSound;
    public GameObject SpawnedDesObj;
    public SceneProp[] MyProps;
    public float[] MyPropsY;
    public float[] MyPropsY222;
    public float[] StartMyPropsY;
    public float[] StartMyPropsY222;
    public GameObject[] StartedActiveGos;
    /// <summary>
    /// The il2cpp alias makes this the Il2CppSystem generic list rather than
    /// System.Collections.Generic.
    /// </summary>
    public il2cpp.Collections.Generic.List<GameObject> RubbleGos;
    public Vector3 SoundMidPos;
    public OnObjectHit[] CheckOnHits;
    public bool IsSceneProp;
    public ScenePropVars scenePropVars;
    public SceneProp MyProp;
    public bool SinkBelow;
    public int DestroyPer;
    public Vector3 USEBoxCenter;
    public Vector3 SavedStartPos;
    public BcofPlayer KillerPlayer;
    public Vector3 RaySavedSpot;
    public Quaternion RaySavedRot;
    public Vector3 NavSpot;
    public Vector3 SaveMapPos;
}
