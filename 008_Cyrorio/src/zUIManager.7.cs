/*
 * Declares one part of zUIManager's state as public fields: several lists of server list items, an
 * address and port number, sort and type indexes with a reverse flag, portrait texture targets, a
 * timer with its flag, troop UI items, a selected language and a string builder. No methods appear
 * here, so these fields are read and written elsewhere in the class.
 */
using GameDataEditor;
using GameManager;
using HeathenEngineering.SteamworksIntegration;
using HeathenEngineering.SteamworksIntegration.UI;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using zAdventureMode;
using zBattleEditor;
using zTraining;

public partial class zUIManager : MonoBehaviour
{
    public bool firstTime;
    public bool DoShootingRange;
    public List<ServerListItem> serverListItems;
    public List<ServerListItem> pooledserverListItems;
    public List<ServerListItem> FilterType;
    public bool stagger;
    public bool SteamJoin;
    public List<string> OfficialIPs;
    public string ipaddr;
    public int portno;
    public int lastsort;
    public int lasttype;
    public bool Reverse;
    public bool ColorPhoto;
    public Texture2D portraitTexture2D;
    public RenderTexture portraitRenderTexture;
    public float CannonPortTimer;
    public bool CannonPort;
    public List<NewTroopUIUnitItem> troopItemList;
    public Languages selectedLanguage;
    public StringBuilder newText;
    /// <summary>
    /// Being static, this one string is shared by every zUIManager instance rather than held per
    /// object.
    /// </summary>
    public static string glyphs;
}
