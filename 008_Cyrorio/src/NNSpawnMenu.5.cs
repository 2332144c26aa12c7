/*
 * Declares shared state for a MonoBehaviour: public prefab, parent-object and MapIcons fields,
 * plus MapIcons lists, which Unity can assign through serialization; it defines no methods.
 */
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NNSpawnMenu : MonoBehaviour {

    public GameObject FriendItemPrefab;
    public GameObject EnemyItemPrefab;
    public GameObject CannonItemPrefab;
    public GameObject DeadPlayerPrefab;

    public GameObject PingPrefab;
    public GameObject SquadPrefab;
    public GameObject CallinPrefab;
    public GameObject OtherOffPrefab;
    /// <summary>
    /// Uses the Il2CppInterop array wrapper rather than a managed Sprite[], so its elements are
    /// Il2Cpp object references.
    /// </summary>
    public Il2CppReferenceArray<Sprite> CallinSprites;


    // DEATH //
    public Il2CppSystem.Collections.Generic.List<MapIcons> DeathPool;


    // ICONS //

    public Transform CannonIconTrans;
    public ItemLists itemLists;

    public GameObject ParentTrans;
    public GameObject MapIconTrans;
    public GameObject PingIconTrans;

    public GameObject CTFTrans;
    public MapIcons AmmoHelpIcon;
    public MapIcons HealHelpIcon;


    /// <summary>
    /// These pools are Il2CppSystem generic lists, not System.Collections.Generic ones, matching
    /// the Il2Cpp runtime's types.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MapIcons> CallinPool;
    public Il2CppSystem.Collections.Generic.List<MapIcons> PingPool;
    public Il2CppSystem.Collections.Generic.List<MapIcons> SquadPool;
    public Il2CppSystem.Collections.Generic.List<MapIcons> OtherOffPool;

}
