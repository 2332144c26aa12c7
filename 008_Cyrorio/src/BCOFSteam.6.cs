/*
 * Holds state for this part of a Steam MonoBehaviour: last-seen match settings, request objects
 * for the internet, favourite, friend, history and local-network server lists, a shared semaphore
 * and a tag-prefix table, with no methods. The new modifiers hide no inherited member, so warning
 * CS0109 is switched off above.
 */
using LobbyList;
using Shared;
using Shared.BCOF;
using Steamworks;
using Steamworks.ServerList;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

#pragma warning disable CS0109

public partial class BCOFSteam : MonoBehaviour
{
    public new string _lastMap;

    public new int _lastMapInt;

    public new GameModes _lastMode;

    public new int _lastModeInt;

    public new int _lastPlayerCount;

    public new int _lastMaxPlayerCount;

    public new int _lastAttackingTeam;

    public new int _lastEnableFriendlyMeleeFire;

    public new int _lastEnableFriendlyRangeFire;

    public new int _lastUseBanners;

    public new int _lastVoipAllowed;

    public new int _lastEnableRandomWeather;

    public new int _lastEnableClassLimits;

    public new int _lastPersistentMatch;

    public new string _lastVersion;

    public new int _lastRegionz;

    public new int _lastMaxMapTime;

    public new int _lastTeamScoreToWin;

    public new string _lastGameTags;

    public new int ServerCounter;

    public new Internet Request;

    public new Favourites FavRequest;

    public new Friends FriendsRequest;

    public new History HistoryRequest;

    public new LocalNetwork LocalNetworkRequest;

    public new List<string> ServerIPs;

    public new System.Text.StringBuilder leBuilder;

    /// <summary>
    /// Because it is static, every BCOFSteam instance shares this one semaphore.
    /// </summary>
    private static new SemaphoreSlim _rulesQuerySemaphore;

    /// <summary>
    /// Static table pairing each display text with its prefix key, shared by all instances.
    /// </summary>
    private static new (string DisplayText, string PrefixKey)[] _tagPrefixes;

    public new Steamworks.Data.ServerInfo firstitem;
}
