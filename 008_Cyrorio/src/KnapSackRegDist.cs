/*
 * Unity component that only holds data: an item name, a skinned mesh renderer and a second
 * GameObject.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class KnapSackRegDist : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop builds this wrapper from a native object pointer.
    /// </summary>
    public KnapSackRegDist(IntPtr ptr) : base(ptr) { }
    public string ItemName;
    public SkinnedMeshRenderer ItemMesh;
    public GameObject FarDistItem;
}
