/*
 * Copies the sappers and destructibles held in DynOtherPatches' static lists into flat
 * serializable records made of plain ints, floats and bools. Each export walks its list once and
 * copies values field by field, giving one record per object in list order. Both exports return
 * null, not an empty list, when their source list is null or empty. The two exports share no state
 * and can be called in either order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PreserveAfterMapChange : MonoBehaviour
{
    /// <summary>
    /// Position, rotation and scale are split into single float fields, so each record holds only
    /// plain values.
    /// </summary>
    [System.Serializable]
    public class SapperJson
    {
        public int ID;

        public float PX;
        public float PY;
        public float PZ;

        public float RX;
        public float RY;
        public float RZ;
        public float RW;

        public int CB;
        public bool SB;
        public float PH;
        public float SY;

        public int TB;
    }

    public static List<SapperJson> ExportGameObjects()
    {
        if (DynOtherPatches.sappers == null || DynOtherPatches.sappers.Count <= 0)
            return null; //skip json

        var sapperJsonSerializable = new List<SapperJson>();

        foreach (var sappers in DynOtherPatches.sappers)
        {
            // Rotation is copied as the raw quaternion components x, y, z and w, not as Euler
            // angles. Of the scale, only x (into PH) and y (into SY) are kept, so z is lost. CB
            // takes CurrBurnLevel cast to int.
            var SJS = new SapperJson
            {
                ID = sappers.ID,
                PX = sappers.transform.position.x,
                PY = sappers.transform.position.y,
                PZ = sappers.transform.position.z,
                RX = sappers.transform.rotation.x,
                RY = sappers.transform.rotation.y,
                RZ = sappers.transform.rotation.z,
                RW = sappers.transform.rotation.w,
                CB = ((int)sappers.CurrBurnLevel),
                SB = false,
                PH = sappers.transform.localScale.x,
                SY = sappers.transform.localScale.y,
                TB = sappers.TopBurnLevel
            };

            var sapping = sappers.go_Children.Find("SapReferenceDontDelete");

            // SB stays false unless the child lookup by this name returns a non-null match.
            if (sapping != null)
                SJS.SB = true;

            sapperJsonSerializable.Add(SJS);
        }

        return sapperJsonSerializable;
    }

    /// <summary>
    /// Holds three vectors: the current transform position (E fields), initialPos (D fields) and
    /// worldDirection (W fields).
    /// </summary>
    [System.Serializable]
    public class DestructJson
    {
        public float EX;
        public float EY;
        public float EZ;

        public float DX;
        public float DY;
        public float DZ;

        public float WX;
        public float WY;
        public float WZ;

        public int PD;
        public int ID;

        public int RID;

        public int Hit;

        public float RX;
        public float RY;
        public float RZ;
        public float RW;
    }

    public static List<DestructJson> ExportDestroyed()
    {
        if (DynOtherPatches.destructibles == null || DynOtherPatches.destructibles.Count <= 0)
            return null; //skip json

        var destructTransformer = new List<DestructJson>();

        foreach (var destructible in DynOtherPatches.destructibles)
        {
            var DJ = new DestructJson
            {
                EX = destructible.transform.position.x,
                EY = destructible.transform.position.y,
                EZ = destructible.transform.position.z,

                DX = destructible.initialPos.x,
                DY = destructible.initialPos.y,
                DZ = destructible.initialPos.z,

                WX = destructible.worldDirection.x,
                WY = destructible.worldDirection.y,
                WZ = destructible.worldDirection.z,

                PD = destructible.placementID,
                ID = destructible.pikminType,
                RID = destructible.rockID,
                Hit = destructible.hitTimes,

                RX = destructible.rotation.x,
                RY = destructible.rotation.y,
                RZ = destructible.rotation.z,
                RW = destructible.rotation.w
            };

            destructTransformer.Add(DJ);
        }

        return destructTransformer;
    }
}
