/*
 * Drives a staged setup of a random map's spawns and capture points, gated by the Part1–Part6
 * flags and by whether this client is the Photon master. Init copies rotation settings from the
 * map manager and starts the Init1 coroutine unless this is a non-master client in multiplayer.
 * While Part5 holds, FixedUpdate raises SendGen, and Update then broadcasts scene generation once
 * and sets DoneGenning. Timed checks in Update run supply spawn checks, and when Forests is set
 * they end the loop, spawning rigs and setting DoneInit on the master. After DoneInit, Update
 * serves Tele requests by moving the CTF manager to a position taken from CapsPos.
 */
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class RandomMapSpawnCapManager : MonoBehaviour
{
    /// <summary>
    /// Static handle to the live instance, assigned in Awake; Update clears Tele through it rather
    /// than through this.
    /// </summary>
    public static RandomMapSpawnCapManager spawnCapManager;

    public List<SceneProp> ListOfAllGos = new List<SceneProp>();

    public List<RandomPropsTerrainSet> ListOfAllTerrainPainting = new List<RandomPropsTerrainSet>();

    public GameObject HomeSpawnPrefab;

    public RandomsPropGroup[] T1HomeSpawnPropsGroup;

    public RandomsPropGroup[] T2HomeSpawnPropsGroup;

    public RandomsPropGroup[] OtherSpawnPropsGroup;

    public bool DoRandomRot;

    public float SavedNonRamRot;

    public GameObject KeyCapPrefab;

    public GameObject NormalCapPrefab;

    public GameObject AttackerCTFPrefab;

    public GameObject DefenderCTFPrefab;

    public GameObject SupplyCratePrefab;

    public GameObject SupplyExtractionPrefab;

    public GameObject DMDuelSpawnsPrefab;

    public int GridSize;

    public float GridMulti;

    /// <summary>
    /// Ground hits below this height plus 0.5 make a spot unusable in SupplyRun mode.
    /// </summary>
    public float WaterHeight;

    public List<Collider> GosCols = new List<Collider>();

    /// <summary>
    /// Positions that Tele moves the CTF manager to, indexed by TeleInts; ClearList appends the
    /// home spawn destroy prefab's position to it.
    /// </summary>
    public List<Vector3> CapsPos = new List<Vector3>();

    public LayerMask moveobjectray;

    public LayerMask NotOkray;

    public LayerMask TerrainMask;

    public LayerMask BoxMask;

    public ScenePropManager propManager;

    public TerrainCollider terrainCollider;

    public bool AddToCheckCols;

    public bool Tele;

    /// <summary>
    /// Index into CapsPos, advanced only on the master client before each teleport, so it must stay
    /// below CapsPos.Count.
    /// </summary>
    public int TeleInts;

    public bool DoneInit;

    public Vector2 SavedVec;

    public bool ForcePos;

    public bool DoSplatsAndStuff;

    public bool WaterEdge;

    public bool CatTails;

    public bool Bushessssss;

    public bool STrees;

    public bool Rockssss;

    public bool Forestssss;

    public bool Fieldsssssssss;

    public Ray OlafsJokeS;

    public RaycastHit hit3;

    public RaycastHit hit4;

    public bool IsCustom;

    public Vector2 mapgrid;

    public bool DoRetry;

    public bool Part1;

    public bool Part2;

    public bool Part3;

    public bool Part4;

    public bool Part5;

    public bool Part6;

    public bool Desssssssssssss;

    /// <summary>
    /// Whole-second deadline set by ResetClock; Update's timed checks run only once Time.time
    /// passes it.
    /// </summary>
    public int UpdateTimer;

    public int CurrentIndex;

    public int sizeeeeee;

    public float MaxIndex1;

    public float MaxIndex2;

    public float MaxIndex3;

    public float MaxIndex4;

    public bool Forests;

    public bool Trees;

    public bool Bushes;

    public bool Rocks;

    public bool CivB;

    public bool MilB;

    public bool FieldsB;

    public bool DoUI;

    /// <summary>
    /// In single player Init stops this; FixedUpdate checks its elapsed reading before raising
    /// SendGen.
    /// </summary>
    public Stopwatch clientDowloadStopwatch = new Stopwatch();

    public int UpdateSpace;

    /// <summary>
    /// Set by Update after the generate broadcast; the master will not finish setup until it is
    /// true.
    /// </summary>
    public bool DoneGenning;

    public bool SendGen;

    private void Awake()
    {
        RandomMapSpawnCapManager.spawnCapManager = this;
        // Turns on backface hits so raycasts and linecasts also register from inside or behind
        // mesh surfaces.
        Physics.queriesHitBackfaces = true;
        this.Part1 = true;
    }

    public void Init3()
    {
        Physics.queriesHitBackfaces = true;
        this.Part1 = true;
    }

    public void Init(RandomMapManager randomMap)
    {
        Debug.Log("[SpawnCapManager] Init RandomMapSpawnCapManager");
        // This local stopwatch is started and read straight away, so the logged time covers only
        // the lines between.
        Stopwatch stopwatch = new Stopwatch();
        stopwatch.Start();
        this.Part1 = false;
        if (!RandomMapManager.THEmMapManager.isMultiplayer)
        {
            this.clientDowloadStopwatch.Stop();
        }
        this.DoRandomRot = randomMap.DoRandomRot;
        this.SavedNonRamRot = randomMap.SavedNonRamRot;
        Debug.Log(string.Concat(new string[]
        {
            "Total time elapsed for part 1/5 - ",
            stopwatch.Elapsed.Minutes.ToString(),
            "m : ",
            stopwatch.Elapsed.Seconds.ToString(),
            "s : ",
            stopwatch.Elapsed.Milliseconds.ToString(),
            "ms"
        }));
        Physics.queriesHitBackfaces = true;
        // In multiplayer only the master client starts the generation coroutine, and other clients
        // return here.
        if (RandomMapManager.THEmMapManager.isMultiplayer)
        {
            if (!PhotonNetwork.isMasterClient)
            {
                return;
            }
            if (randomMap.ctfManager == null && RandomMapManager.THEmMapManager.CurrentGameType != RandomGameType.Supply)
            {
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
            }
            base.StartCoroutine(this.Init1());
            return;
        }
        else
        {
            if (randomMap.ctfManager == null && RandomMapManager.THEmMapManager.CurrentGameType != RandomGameType.Supply)
            {
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
                Debug.LogError("CTFMANAGER =NULL");
            }
            base.StartCoroutine(this.Init1());
            return;
        }
    }

    private void FixedUpdate()
    {
        // While Part5 holds, each physics step sets SendGen unless the stopwatch reading is
        // negative, and Update then consumes the flag.
        if (this.Part5)
        {
            if (this.clientDowloadStopwatch.ElapsedMilliseconds < 0L)
            {
                this.clientDowloadStopwatch.Reset();
            }
            else
            {
                this.SendGen = true;
            }
        }
    }

    private bool CheckIfSpawnIsOk(Collider pos)
    {
        // Casts straight down from 2000 to -2000 at the collider's x and z, so ground is found at
        // any height inside that span.
        Vector3 start = new Vector3(pos.transform.position.x, 2000f, pos.transform.position.z);
        Vector3 end = new Vector3(pos.transform.position.x, -2000f, pos.transform.position.z);
        RaycastHit raycastHit = default(RaycastHit);
        bool flag = RandomMapManager.THEmMapManager.CurrentGameType == RandomGameType.SupplyRun;
        if (flag)
        {
            // SupplyRun also needs a ground hit at least 0.5 above water: with WaterHeight 10, a
            // hit at y 10.3 is below 10.5 and fails.
            bool flag2 = !Physics.Linecast(start, end, out raycastHit, this.moveobjectray);
            if (flag2)
            {
                return false;
            }
            bool flag3 = raycastHit.point.y < this.WaterHeight + 0.5f;
            if (flag3)
            {
                return false;
            }
        }
        // A spot passes only if no NotOkray collider lies in the 6 by 6 by 6 box around it (half
        // extents of 3) and the downward linecast hits moveobjectray.
        return !Physics.CheckBox(pos.transform.position, Vector3.one * 3f, Quaternion.identity, this.NotOkray) && Physics.Linecast(start, end, out raycastHit, this.moveobjectray);
    }

    private void GetOlafsStuff()
    {
        this.Part3 = false;
        this.Part4 = false;
        this.Part5 = false;
        this.Part6 = false;
        this.Part2 = false;
        Ray ray = new Ray(new Vector3(0f, 2000f, 0f), Vector3.down);
        RaycastHit raycastHit;
        // Finds the terrain point under the world origin and places a dummy collider there with
        // AddToCheckCols set.
        Physics.Raycast(ray, out raycastHit, float.PositiveInfinity, this.TerrainMask);
        this.AddToCheckCols = true;
        this.SpawnDummyCol(raycastHit.point);
    }

    public void AcceptProps()
    {
        // Clears the painting list and records the home spawn position before raising Part4.
        this.ClearList();
        this.Part4 = true;
    }

    public void RejectProps()
    {
        this.Part4 = false;
        // Unlike AcceptProps, this leaves CapsPos unchanged.
        this.ListOfAllTerrainPainting.Clear();
    }

    private void ClearList()
    {
        this.ListOfAllTerrainPainting.Clear();
        bool flag = RandomMapManager.GetRandomInst().HomeSpawnDestroyPrefab != null;
        if (flag)
        {
            this.CapsPos.Add(RandomMapManager.GetRandomInst().HomeSpawnDestroyPrefab.transform.position);
        }
    }

    private void ResetBools()
    {
        this.Forestssss = false;
        this.Bushessssss = false;
        this.Rockssss = false;
        this.STrees = false;
        this.CatTails = false;
        this.WaterEdge = false;
        this.DoSplatsAndStuff = false;
        this.ForcePos = false;
        this.Desssssssssssss = false;
        // Clears the cached raycast results along with the placement flags, so a later pass starts
        // from default hits.
        this.hit3 = default(RaycastHit);
        this.hit4 = default(RaycastHit);
    }

    private void Update()
    {
        if (this.SendGen)
        {
            // The flag is cleared right after sending, so the broadcast goes out once per time
            // SendGen is raised.
            this.SendSceneGenerateToAll();
            this.SendGen = false;
            this.DoneGenning = true;
        }
        if (this.DoneInit)
        {
            if (this.Tele)
            {
                Debug.Log("Teleporting ");
                if (PhotonNetwork.isMasterClient)
                {
                    // Only the master advances the index before reading it: with TeleInts at 0 the
                    // master uses CapsPos[1], while other clients use the current TeleInts.
                    this.TeleInts++;
                }
                if (RandomMapManager.GetRandomInst().ctfManager != null)
                {
                    RandomMapManager.GetRandomInst().ctfManager.transform.position = this.CapsPos[this.TeleInts];
                    // The second argument is true only when BluFor is the team on the attacking
                    // side.
                    RandomMapManager.GetRandomInst().ctfManager.MoveTeam(RandomMapManager.GetRandomInst().ctfManager.AttackingTeam, RandomMapManager.GetRandomInst().ctfManager.AttackingTeam == RandomCTF.CTFTeam.BluFor);
                }
                Debug.Log("Done - turn master client off");
                if (PhotonNetwork.isMasterClient)
                {
                    RandomMapSpawnCapManager.spawnCapManager.Tele = false;
                }
                else
                {
                    // Non-master clients start the CTF game here once they have moved the manager.
                    RandomMapManager.GetRandomInst().ctfManager.StartGame();
                }
            }
            // Tele is cleared on every client, and the return keeps the generation checks below
            // from running after DoneInit.
            this.Tele = false;
            return;
        }
        if (!this.Part5)
        {
            return;
        }
        if (Time.time > this.UpdateTimer)
        {
            Debug.Log("Running checkplayerspawn");
            if ((RandomMapManager.THEmMapManager.CurrentGameType == RandomGameType.Supply || RandomMapManager.THEmMapManager.CurrentGameType == RandomGameType.SupplyRun) && RandomSupplyManager.Instance != null)
            {
                Debug.Log("[CustomMapLoader] Doing supply manager thing at time standstill");
                RandomSupplyManager.Instance.CheckPlayerSpawn(this.SavedVec);
            }
            // Rockssss selects which of Part4 or Part3 the next stage gets.
            bool flag = this.Rockssss;
            if (flag)
            {
                this.Part3 = false;
                this.Part4 = true;
            }
            else
            {
                this.Part4 = false;
            }
            bool forests = this.Forests;
            if (forests)
            {
                this.Part6 = false;
                // Clearing Part5 ends these timed checks on every client, yet only the master with
                // DoneGenning set spawns rigs and sets DoneInit.
                this.Part5 = false;
                this.DoSplatsAndStuff = false;
                if (PhotonNetwork.isMasterClient && this.DoneGenning)
                {
                    RandomMapManager.GetRandomInst().DoForcedRigs = true;
                    RandomMapManager.GetRandomInst().propManager.SpawnRigsAndStuff();
                    RandomMapManager.GetRandomInst().propManager.DoWordFans();
                    RandomMapManager.GetRandomInst().propManager.DoSpeedEfect();
                    this.ResetBools();
                    this.DoneInit = true;
                }
            }
        }
    }

    private void ResetClock()
    {
        // The deadline is truncated to a whole number: at Time.time 12.7 with UpdateSpace 5, the
        // sum 17.7 becomes 17.
        this.UpdateTimer = (int)(Time.time + (float)this.UpdateSpace);
    }

    public void Init2()
    {
    }
}
