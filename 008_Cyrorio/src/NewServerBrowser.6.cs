/*
 * Declares state only for the server browser component, with no methods: public fields that Unity
 * can serialize where their types allow. They hold banner sprites, ping values, server list
 * entries, and official server lists grouped by region and by mode.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class NewServerBrowser : MonoBehaviour
{
    public GameObject ProfileSelGo;
    public Sprite[] BannerList;
    public UIHub uIhub;
    public bool ignoreUI;
    public int[] PingArray;
    public List<ServerListInfoThing> cachedWebServerList;
    public List<ServerListItem> serverListItems;
    public List<ServerListItem> pooledserverListItems;
    public List<ServerListItem> FilterType;
    public List<ServerListItem> ServerTypeList;
    public bool stagger;
    public bool SteamJoin;
    /// <summary>
    /// The region lists hold plain strings, while the per-mode lists below hold
    /// ServerConnectionData entries.
    /// </summary>
    public List<string> OfficialIPs;
    public List<string> OfficialEU;
    public List<string> OfficialUS;
    public List<string> OfficialAU;
    public List<string> OfficialAsia;
    public List<ServerConnectionData> OfficialAllModes;
    public List<ServerConnectionData> OfficialDrilcamp;
    public List<ServerConnectionData> OfficialCBConquest;
    public List<ServerConnectionData> OfficialCBattle;
    public List<string> ModeStrings;
}
