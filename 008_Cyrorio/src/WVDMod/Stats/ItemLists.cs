/*
 * A Unity component that has no methods and only holds public data for other code to read and set.
 * It holds IL2CPP arrays of weapon, bullet, canister, explosion, troop and callin stat objects,
 * float and boolean arrays, an engine reference, and flags and fields for mesh renderers.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using WVDMod.Items;

namespace WVDMod.Stats;

public class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Il2CppStructArray wraps an IL2CPP array of value types, such as float and bool.
    /// </summary>
    public Il2CppStructArray<float> BotcallinTimers;
    /// <summary>
    /// Il2CppReferenceArray wraps an IL2CPP array of object references.
    /// </summary>
    public Il2CppReferenceArray<WepStatClass> WepStatClasses;

    public Il2CppReferenceArray<BulletStatClass> BulletStatClasses;

    public Il2CppReferenceArray<CannisterStatClass> CaniStatClasses;

    public Il2CppReferenceArray<ExplosionStatClass> ExploStatClasses;

    public Il2CppReferenceArray<TroopStatClass> TroopStatClasses;

    public Il2CppReferenceArray<TroopStatClass> TroopStatClasses2;
    public Il2CppReferenceArray<CallinsStatClass> CallinsStatClasses;

    public Il2CppStructArray<bool> BritAccents;
    public Il2CppStructArray<bool> GermAccents;
    public Il2CppStructArray<bool> FrenchAccents;
    public Il2CppStructArray<bool> UsaAccents;

    public BcofEngine bcofEngine;
    
    public float GCTimer; 
    public float FuckKSGjij; 
   
    
    
    public bool GetAllMeshRends;
    public bool GettingMeshRends;
    public Il2CppReferenceArray<MeshRenderer> FoundMeshes;
    /// <summary>
    /// A LayerMask is a bitmask in which each bit selects one Unity layer.
    /// </summary>
    public LayerMask MeshCheckLayer;
    public int StartMeshpoint;

    public bool SpawnAllSceneProps;
    public bool SpawnStartDes;
    public bool SpawnStartSapProps;
}
