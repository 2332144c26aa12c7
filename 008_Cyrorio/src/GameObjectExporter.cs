/*
 * Builds sorted lists of placement records (name, local position, yaw, X scale) from Unity scene
 * objects, the active terrain's GameObjectRepo, scene props and map editor items. Each
 * ExportGameObjects overload gathers its own sources, turns every transform into a record through
 * MakeGameObjectJson, and sorts the result with Compare. Compare orders records by Y, then X, then
 * Z, using CompareFloat's bit-pattern ordering of floats.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;

public class GameObjectExporter
{
    /// <summary>
    /// Overlays a float and an int on the same four bytes, so CompareFloat can read a float's raw
    /// IEEE 754 bits as an integer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatIntUnion
    {
        [FieldOffset(0)]
        public float f;

        [FieldOffset(0)]
        public int i;
    }

    public static string SpawnedGameObjectsKey;

    /// <summary>
    /// Collects the terrain repo's objects first, then the scene objects that pass the filter
    /// below, and returns one record per collected object, sorted by position. There is no
    /// duplicate check, so a repo object that also passes the filter appears twice.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> ExportGameObjects()
	{
        var gameObjects = new Il2CppSystem.Collections.Generic.List<GameObject>();
        var objs = GameObject.FindObjectsOfType<GameObject>();

        // Needs an active terrain that has a GameObjectRepo component; a null GameObjects list is
        // tolerated and adds nothing.
        var spawnedGameObjects = Terrain.activeTerrain.GetComponent<GameObjectRepo>().GameObjects;
        if (spawnedGameObjects != null)
        {
            foreach (var obj in spawnedGameObjects)
            {
                gameObjects.Add(obj);
            }
        }

        var result = new Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson>();
        foreach (var o in objs)
		{
			// Only objects that are inactive, or whose tag contains MapEditorSpawnedProp, get past
			// this check; every other active object is skipped.
			if (o.activeSelf && !o.tag.Contains("MapEditorSpawnedProp"))
			{
                continue;
			}

            gameObjects.Add(o);
		}

        foreach (var obj in gameObjects)
        {
            result.Add(MakeGameObjectJson(obj.transform));
        }

        result.Sort(Compare);

        return result;
	}

	/// <summary>
	/// Keeps the given records, adds a record for each active scene object, and re-sorts them all;
	/// nothing is deduplicated between the two sources.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> ExportGameObjects(Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> Gos)
	{
		var objs = GameObject.FindObjectsOfType<GameObject>();
        var result = new Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson>();

        foreach (var gameObj in Gos)
        {
            result.Add(gameObj);
        }

        foreach(var o in objs)
		{
			if (o.activeSelf == false)
			{
                continue;
			}

            result.Add(MakeGameObjectJson(o.transform));
        }

        result.Sort(Compare);

        return result;
	}

    /// <summary>
    /// Records every active scene object, then adds each prop whose position text matches no record
    /// collected so far.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> ExportGameObjects(Il2CppSystem.Collections.Generic.List<SceneProp> Gos)
    {
        var objs = GameObject.FindObjectsOfType<GameObject>();
        var result = new Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson>();

        foreach (var o in objs)
        {
            if (o.activeSelf == false)
            {
                continue;
            }

            result.Add(MakeGameObjectJson(o.transform));
        }

        foreach (var prop in Gos)
        {
            bool found = false; ;
            foreach(var gObj in result)
            {
                // Positions are compared by their ToString text, so they match when the formatted
                // strings are equal. The result also holds props added earlier, so a second prop
                // at the same position is dropped as well.
                if (gObj.Position.ToString() == prop.Position.ToString())
                {
                    found = true;
                    break;
                }
            }

            if (found)
            {
                continue;
            }
            // The record is built from the prop's PositionObj transform, not from prop.Position.
            result.Add(MakeGameObjectJson(prop.PositionObj.transform));
        }

        result.Sort(Compare);



        return result;
    }

    /// <summary>
    /// When includeObjects is false, only map editor items are exported. Items whose ID appears in
    /// DecorationItems are left out, and the added items are not checked against positions already
    /// in the result.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> ExportGameObjects(Il2CppSystem.Collections.Generic.List<SceneProp> Gos, 
        Il2CppSystem.Collections.Generic.List<MapEditorUIItem> allItems, Il2CppSystem.Collections.Generic.List<MapEditorUIItem> DecorationItems,
        bool includeObjects)
    {
        Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> result = new Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson>();

        if (includeObjects)
        {
            var objs = GameObject.FindObjectsOfType<GameObject>();

            foreach (var o in objs)
            {
                if (o.activeSelf == false)
                {
                    continue;
                }

                result.Add(MakeGameObjectJson(o.transform));
            }

            foreach (var prop in Gos)
            {
                bool found = false; ;
                foreach (var gObj in result)
                {
                    if (gObj.Position.ToString() == prop.Position.ToString())
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    continue;
                }
                result.Add(MakeGameObjectJson(prop.PositionObj.transform));
            }
        }

        // Sorts the caller's DecorationItems in place with the largest Scale first, because the
        // lambda takes its parameters in swapped order.
        DecorationItems.Sort((b, a) => a.Scale.CompareTo(b.Scale));
        foreach (var item in allItems)
        {
            bool isDecoration = false;
            foreach(var decItems in DecorationItems)
            {
                if (decItems.ID == item.ID)
                {
                    isDecoration = true;
                    break;
                }
            }

            if (isDecoration)
            {
                continue;
            }
            result.Add(MakeGameObjectJson(item.transform));
        }

        result.Sort(Compare);



        return result;
    }

    private static TerrainJson.GameObjectJson MakeGameObjectJson(Transform objectInstance)
	{
        TerrainJson.GameObjectJson result =  new TerrainJson.GameObjectJson();
        string name = objectInstance.name;
        // Cuts the name at the first case-insensitive "(clone)", dropping it and everything after
        // it; for example, "Rock(Clone) 2" becomes "Rock".
        if (name.ToLower().Contains("(clone)"))
        {
            int stringIndex = name.ToLower().IndexOf("(clone)");
            if (stringIndex >= 0)
            {
                name = name.Substring(0, stringIndex);
            }
        }

        result.Position = new CSVector3() { X = objectInstance.localPosition.x, Y = objectInstance.localPosition.y, Z = objectInstance.localPosition.z };
        // The cast truncates toward zero, so a world yaw of 89.9 degrees is stored as 89.
        result.Rotation = (int)objectInstance.rotation.eulerAngles.y;
        // Only the X component of the scale is stored; Y and Z scale are lost.
        result.Scale = objectInstance.localScale.x;
        result.Name = name;



        return result;
    }

    /// <summary>
    /// Orders floats by their bit patterns, remapping negative values with int.MinValue - i so that
    /// integer order matches numeric order. For example, 1.0f has the bits 1065353216, and -1.0f
    /// reads as -1082130432 and maps to -1065353216, so it sorts lower. -0.0f reads as int.MinValue
    /// and maps to 0, so it equals +0.0f.
    /// </summary>
    private static int CompareFloat(float a, float b)
    {
        FloatIntUnion uA, uB;

        uA = new FloatIntUnion();
        uB = new FloatIntUnion();

        uA.f = a;
        uB.f = b;

        if (uA.i < 0)
        {
            uA.i = int.MinValue - uA.i;
        }
        if (uB.i < 0)
        {
            uB.i = int.MinValue - uB.i;
        }

        if (uA.i > uB.i)
        {
            return 1;
        }
        else
        {
            if (uA.i == uB.i)
            {
                return 0;
            }
        }

        return -1;
    }

    public static int Compare(TerrainJson.GameObjectJson a, TerrainJson.GameObjectJson b)
	{
        // Sorts by height (Y) first, then breaks ties by X and then by Z; a later axis is used
        // only when the earlier components are exactly equal.
        int num = CompareFloat(a.Position.Y, b.Position.Y);
		if (num == 0)
		{
            num = CompareFloat(a.Position.X, b.Position.X);
            if (num == 0)
            {
                num = CompareFloat(a.Position.Z, b.Position.Z);
            }
		}

        return num;
	}
}
