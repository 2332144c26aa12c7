/*
 * Holds the public state of one part of a Unity MonoBehaviour: object pools kept as Il2Cpp generic
 * lists, int fields declared beside most of them, and prefab references, held singly or in Il2Cpp
 * arrays. The lists and arrays use Il2CppInterop wrapper types, not ordinary .NET collections.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;

public partial class ThunderPooling : MonoBehaviour
{
    /// <summary>
    /// This pool holds RagdollPoolingStruct entries, while every other list here holds
    /// PoolingStruct, and no int field is declared beside it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RagdollPoolingStruct> RagdollPoolList;
    public int KnockDownThings;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> KnockDownThingsList;
    public int BloodDefcalSize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> BloodDefcalSizeList;
    public int ExplosionBodySize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> ExplosionBodyList;
    public int BodyPartsListSize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> BodyPartsList;
    public int RevivePropSize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> RevivePropList;
    public int ExploFloorDecalsSize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> ExploFloorDecalsList;
    public int ExploTerFloorDecalsSize;
    public Il2CppSystem.Collections.Generic.List<PoolingStruct> ExploTerFloorDecalsList;
    public GameObject RevivePropPrefab;
    public GameObject RagdollPrefab;
    /// <summary>
    /// Prefab groups are Il2CppReferenceArray wrappers, while the two prefabs above are plain
    /// GameObject references.
    /// </summary>
    public Il2CppReferenceArray<GameObject> ExplosionBodyPrefabs;
    public Il2CppReferenceArray<GameObject> BlackExplosionBodyPrefabs;
    public Il2CppReferenceArray<GameObject> WallBloodDecals;
    public Il2CppReferenceArray<GameObject> FloorBloodDecals;
    public Il2CppReferenceArray<GameObject> DeadFloorBloodDecals;
    public Il2CppReferenceArray<GameObject> CombinedBloodDecals;
}
