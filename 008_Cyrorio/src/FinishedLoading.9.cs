using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using PathologicalGames;
using Random = UnityEngine.Random;
using TANKS.GameManager.NetMsg;
using TMPro;
using UnityEngine.SceneManagement;
using Steamworks;
using UnityEngine.Playables;

public partial class FinishedLoading : MonoBehaviour
{

    //Army

    public Transform ArmyEq;

    //Bot Props

    public Transform Bots;
    public Transform BotSap;
    public Transform BotDig;
    public Transform BotGar;
    public Transform BotJump;
    public Transform BotPath;

    //Building

    public List<TerrainJson.GameObjectJson> NewProps;
    /// <summary>
    /// Scene props collected for return after the map change; kept apart from NewProps, which holds
    /// blueprint entries still to be spawned.
    /// </summary>
    public List<SceneProp> PropstoReturn;

    //List for obj Destruction

    public List<PreserveAfterMapChange.DestructJson> DesProps;

    /* First Layer Details */

    public List<PreserveAfterMapChange.SapperJson> SapProps;

    //Intergers for incremental delayed Generation

    public int CurrentIndex;
    /// <summary>
    /// PropCount and CurrentIndex drive incremental spawning, so a large prop list is spread over
    /// several frames instead of one.
    /// </summary>
    public int PropCount;

    //Generation blueprint

    public TerrainJson blueprint;

    //Progress Bools for Detailed Load

    //Terrain Base

    public int UpdateSpace;

    /// <summary>
    /// Each Do flag marks one terrain stage still pending, letting the load advance a stage at a
    /// time.
    /// </summary>
    public bool DoHeights;
    public bool DoSplats;
    public bool DoDetails;

    public bool DoHoles;
    public bool DoTess;

    //Category Base

    public bool DoText4;

    public bool DoGarbage;

    //Finalize

    public bool DoFinished;

    //Heavy Actions

    public bool DoListSorting;

    //Directed Actions
    public bool DoBuildings;
    public bool DoNavMesh;

    //Gars and Des

    public bool DoOldGars;

    public bool DoGDOC;

    public bool DoDes;
}
