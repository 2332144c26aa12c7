/*
 * Settings state for a server plugin: file locations for whitelist, ban, temporary ban, banned
 * word, mute, workshop, map rotation and campaign data, plus in-memory Il2Cpp lists of banned IDs,
 * temporary bans, muted IDs and processed banned words.
 */
using BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<string> BannedWordsStringsProcessed = new Il2CppSystem.Collections.Generic.List<string>();
    public bool UseWordFiltering;
    public string CustomUnBanString = "/unban";
    /// <summary>
    /// Each path is built once, when the component is created, by appending a backslash-separated
    /// relative path to BepInEx's config folder, so the separators assume Windows.
    /// </summary>
    public string WhiteListPath = Paths.ConfigPath + "\\ServerPlugin\\White_list.txt";
    public string WhiteListPathString;
    public string Banpath = Paths.ConfigPath + "\\ServerPlugin\\Bad_list.txt";
    public string BanPathstring;
    public string TempBanpath = Paths.ConfigPath + "\\ServerPlugin\\Temp_ban_list.txt";
    public string TempBanPathstring;
    public string BannedWordsPath = Paths.ConfigPath + "\\ServerPlugin\\banned_words.txt";
    public string BannedWordsPathString;
    /// <summary>
    /// Both lists start empty when the component is created.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<long> BanListIDs = new Il2CppSystem.Collections.Generic.List<long>();
    public Il2CppSystem.Collections.Generic.List<TempBanStruct> TempBanListIDs = new Il2CppSystem.Collections.Generic.List<TempBanStruct>();
    /// <summary>
    /// Holds the struct's default value until something is assigned.
    /// </summary>
    public TempBanStruct lastCheckedTempBan;
    public string ServerMutePath = Paths.ConfigPath + "\\ServerPlugin\\Mute_list.txt";
    public string ServerPermaMutePath = Paths.ConfigPath + "\\ServerPlugin\\Permamute_list.txt";
    public Il2CppSystem.Collections.Generic.List<long> MuteListIDs = new Il2CppSystem.Collections.Generic.List<long>();
    public string SteamWorkshopPath = Paths.ConfigPath + "\\ServerPlugin\\SteamWorkshop.json";
    public bool DidStartShit = false;
    public string MapRotPath = Paths.ConfigPath + "\\ServerPlugin\\MapRotation.json";
    public string MapRotPath2 = Paths.ConfigPath + "\\ServerPlugin\\MapRotation2.json";
    public string MpCampaign = Paths.ConfigPath + "\\MPCampaign\\MPCampaign.json";
    public int TransferYes = 0;
    public string TransferDest = "203.0.113.25:525";
    public int TransferTime = 10;
    public bool isServer;
    public bool IsClient;

    /// <summary>
    /// Has no initializer, so it is null until assigned, and reads before then must check for null.
    /// </summary>
    public Il2CppReferenceArray<MpCampTileInfo> TileInfo;
}
