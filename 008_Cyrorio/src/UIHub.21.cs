/*
 * Holds part of a MonoBehaviour's public state: flags, timers, name-display ranges, camera
 * transforms, culling layer masks, and references to settings, item-list, options and input
 * components. Unity serializes public fields on a MonoBehaviour, so values set in the inspector
 * replace the initializers below.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;

public partial class UIHub : MonoBehaviour
{
    public bool DoSpawnCamStuff;
    public bool pauseformenu;
    public float pauseformenutimer;
    public bool NameDisplayon = false;
    public int lastusedSapItem = 0;
    public ServerSettings serverSettings;
    public ItemLists itemList;
    public bool ShowBulletTraces = false;
    public bool DisplayChat;
    public bool DisplayKillFeed;
    public bool PollIsActive;
    public bool DuelPollIsActive;
    public bool SquadPollIsActive;
    public bool testframedelay = false;
    public bool IsAltStart;
    public bool AllowEscape;
    /// <summary>
    /// The defaults keep NameRange (40) above MinNameRange (10).
    /// </summary>
    public float NameRange = 40f;
    public float MinNameRange = 10f;
    public float NameTimer;
    public Transform SpawnCamTrans;
    public Transform TroopCamTrans;
    public float SavedFoV;
    /// <summary>
    /// Each of these five masks starts at value 0, which selects no layers until a value is
    /// assigned.
    /// </summary>
    public LayerMask SpawnCamCull = new LayerMask();
    public LayerMask NormalCamCull = new LayerMask();
    public LayerMask EditorCamCull = new LayerMask();
    public LayerMask IntObjsLayers = new LayerMask();
    public LayerMask AmmoCrateCamCull = new LayerMask();
    public float ChatTimerr = 0f;
    public bool usetimer = true;
    public int DoubleCheckUnityBecauseItSucks = 0;
    public bool ChangeSong;
    public OptionsMenuScript optionsMenuScript;
    public BCoFInputManager bCoFInputManager;
}
