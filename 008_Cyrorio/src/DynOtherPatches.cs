using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The map's sapper props and destructibles as they stand, which PreserveAfterMapChange records so
/// that they outlive a map change. Each joins its list as it wakes and leaves it when destroyed.
/// </summary>
public static class DynOtherPatches
{
    public class Sapper : MonoBehaviour
    {
        public int ID;

        public float CurrBurnLevel;

        public int TopBurnLevel;

        /// <summary>The parent of the prop's parts: the prop itself.</summary>
        public Transform go_Children;

        private void Awake()
        {
            this.go_Children = base.transform;
            DynOtherPatches.sappers.Add(this);
        }

        private void OnDestroy()
        {
            DynOtherPatches.sappers.Remove(this);
        }
    }

    public class Destructible : MonoBehaviour
    {
        public Vector3 initialPos;

        public Vector3 worldDirection;

        public Quaternion rotation;

        public int placementID;

        public int pikminType;

        public int rockID;

        public int hitTimes;

        private void Awake()
        {
            DynOtherPatches.destructibles.Add(this);
        }

        private void OnDestroy()
        {
            DynOtherPatches.destructibles.Remove(this);
        }
    }

    public static List<DynOtherPatches.Sapper> sappers = new List<DynOtherPatches.Sapper>();

    public static List<DynOtherPatches.Destructible> destructibles = new List<DynOtherPatches.Destructible>();
}
