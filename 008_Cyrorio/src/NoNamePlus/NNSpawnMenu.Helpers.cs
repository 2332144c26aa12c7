using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace NoNamePlus;

// The mod's managers and menu parts that its spawn menu calls: only those members. What the game
// already holds (the scene's spawns, the map's picture, the season, the tooltip, the notices and
// the game's own spawn menu) they read from and hand to the game's objects in the scene.
public class BCOFAdmins
{
    public static BCOFAdmins iPM = new BCOFAdmins();

    public bool IsSpecOpsSelection;
}

public static class TimeManager
{
    public static TimePhase TimePhase;
}

public static class BattleCapController
{
    public static int allowedSetCount;
}

public static class PPSpecOpsAssets
{
    public static PPMission currentMission;
}

public static class MainMenu
{
    // The picture of the map being played, as the game's loading screen shows it.
    public static Sprite mapImage => UnityEngine.Object.FindObjectOfType<LoadingSceneScript>()?.MapPicture?.sprite;
}

public static class Plugin
{
    public static class Logger
    {
        public static void LogInfo(string message)
        {
            Debug.Log(message);
        }
    }
}

// The line of help text the menu gives: the game's floating tooltip shows it.
public static class TooltipController
{
    public static void SetTex(string tex)
    {
        ToolTipFloating tip = UnityEngine.Object.FindObjectOfType<ToolTipFloating>();
        if (tip != null)
        {
            tip.TheText.text = tex;
        }
    }
}

// The player the menu is for, the local one, and every player in the scene.
public static class BcofField
{
    public static BcofPlayer thePlayer => BcofPlayer.localPlayer;

    public static List<BcofPlayer> allPlayers => PlayerManager.PlayerList();
}

public static class BcofBattleCapHandler
{
    // The battle cap notice is the local player's own: the game's personal notice shows or hides it.
    public static void LocalBattleCapNotification(bool show)
    {
        NotificationandAdminText notices = UnityEngine.Object.FindObjectOfType<NotificationandAdminText>();
        if (notices != null)
        {
            notices.PersonalhaveNotice = show;
        }
    }
}

public static class BcofManager
{
    public enum colorfulState { normal, spring }

    // Spring colours while the weather's season is spring.
    public static colorfulState currentColorfulState => UnityEngine.Object.FindObjectOfType<WeatherManager>()?._season == Season.Spring ? colorfulState.spring : colorfulState.normal;

    public static List<GameObject> sqIconList = new List<GameObject>();

    // The map's spawns: the SpawnArea components of the scene, each taken in once, when first seen,
    // so a spawn the menu takes off stays off; spawns destroyed with their map drop out.
    public static List<SpawnArea> mainSpawns
    {
        get
        {
            BcofManager.seenSpawns.RemoveWhere(spawn => spawn == null);
            BcofManager.spawns.RemoveAll(spawn => spawn == null);
            foreach (SpawnArea spawn in UnityEngine.Object.FindObjectsOfType<SpawnArea>())
            {
                if (BcofManager.seenSpawns.Add(spawn))
                {
                    BcofManager.spawns.Add(spawn);
                }
            }
            return BcofManager.spawns;
        }
    }

    private static readonly HashSet<SpawnArea> seenSpawns = new HashSet<SpawnArea>();

    private static readonly List<SpawnArea> spawns = new List<SpawnArea>();

    // The off points of the scene.
    public static List<OffPoint> offPoints => new List<OffPoint>(UnityEngine.Object.FindObjectsOfType<OffPoint>());

    // The spawn the player goes to is handed to the game's own spawn menu as its chosen spawn
    // (EnabledSpawn).
    public static SpawnArea currentSpawn
    {
        set
        {
            global::NNSpawnMenu menu = UnityEngine.Object.FindObjectOfType<global::NNSpawnMenu>();
            if (menu != null)
            {
                menu.EnabledSpawn = value;
            }
        }
    }

    // The spawn's name in the colour of the team holding it: the menu's red for the attackers, its
    // blue for the defenders, white for a neutral or unowned spawn.
    public static string GetCapColoredSpawnName(SpawnArea spawn)
    {
        string color = spawn.TeamOwner == Spawnowner.Attacker ? "#d83a3a" : spawn.TeamOwner == Spawnowner.Defender ? "#3380e6" : "#ffffff";
        return "<color=" + color + ">" + spawn.spawnName + "</color>";
    }
}

// A base the team can spawn from; the spawn calculator keeps the places around each one.
public class CTUSpawn
{
}

public static class GlobalSpawnCalculator
{
    public class SpawnPlace
    {
        public string placeName;
    }

    public static Dictionary<CTUSpawn, List<SpawnPlace>> aOSpawns = new Dictionary<CTUSpawn, List<SpawnPlace>>();
}

public static class AssetHandler
{
    // The mod's asset bundle: the assets it holds, by name.
    public class Bundle
    {
        public readonly Dictionary<string, UnityEngine.Object> assets = new Dictionary<string, UnityEngine.Object>();

        public T LoadAsset<T>(string name) where T : UnityEngine.Object
        {
            return this.assets.TryGetValue(name, out var asset) ? asset as T : null;
        }
    }

    public static Bundle generalAssets = new Bundle();

    public static int currentMaterialFaction = -1;

    public static void UpdateCurrentMaterial(int factionID)
    {
        currentMaterialFaction = factionID;
    }
}

// The players the map shows, with the faction its images are drawn for and the count of icons
// that roll in.
public static class MapIconManager
{
    public static readonly List<BcofPlayer> iconPlayers = new List<BcofPlayer>();

    public static int factionImages = -1;

    public static int rollingCount;

    public static void ClearImages()
    {
        factionImages = -1;
        rollingCount = 0;
    }

    public static void ClearIconData()
    {
        iconPlayers.Clear();
    }

    public static void UpdateFactionImages(int factionID)
    {
        factionImages = factionID;
    }

    public static void GeneratePlayerIcon(BcofPlayer player, int team, bool selected)
    {
        iconPlayers.Add(player);
    }

    public static void GenerateSquadIcon(BcofPlayer player, int team)
    {
        iconPlayers.Add(player);
    }

    public static void GetBounceRolling(int count, bool roll)
    {
        rollingCount = count;
    }
}

public class SpawnButton : MonoBehaviour
{
    public SpawnArea thisSpawn;

    public SpawnButton(IntPtr pointer) : base(pointer) { }

    public void AssignSpawn(SpawnArea spawn)
    {
        this.thisSpawn = spawn;
    }
}

public class SpawnButtonController : MonoBehaviour
{
    public SpawnArea spawn;

    public SpawnButtonController(IntPtr pointer) : base(pointer) { }

    public void AssignSpawn(SpawnArea spawn)
    {
        this.spawn = spawn;
    }

    // The controller's images take its spawn's info materials, in order; with no spawn they keep
    // theirs.
    public void UpdateMaterialProps()
    {
        if (this.spawn == null)
        {
            return;
        }
        Image[] images = base.GetComponentsInChildren<Image>();
        for (int i = 0; i < images.Length && i < this.spawn.spawnInfoList.Count; i++)
        {
            images[i].material = this.spawn.spawnInfoList[i];
        }
    }
}

public class OffButton : MonoBehaviour
{
    public OffPoint thisOff;

    public OffButton(IntPtr pointer) : base(pointer) { }

    public void AssignOff(OffPoint off)
    {
        this.thisOff = off;
    }
}

public class OffController : MonoBehaviour
{
    public OffPoint off;

    public OffController(IntPtr pointer) : base(pointer) { }

    // The controller's label names the class loadout of its off point (the menu's loadout of that
    // index); with no point, or a class no loadout has, the label is empty.
    public void AssignOff(OffPoint off)
    {
        this.off = off;
        BCOFClassLoadout loadout = this.off == null ? null : NNSpawnMenu.spawnLoadouts.Find(l => l.index == this.off.classIndex);
        base.GetComponentsInChildren<TMP_Text>(true)[0].text = loadout == null ? "" : loadout.name;
    }
}
