/*
 * Holds named text strings as static auto-properties with public setters on the abstract
 * LanguageStrings class, named for spawn, HUD, admin, poll, duel, map, fuse and spectator-camera
 * entries. No property has logic of its own, so one read before any assignment returns null.
 * Because the storage is static, one value is shared program-wide and the last assignment is what
 * every reader sees.
 */
using UnityEngine;
using UnityEngine.UI;

public abstract partial class LanguageStrings
{
    /// <summary>
    /// Static members are reached through the type name, such as LanguageStrings.SpawnText, so the
    /// class being abstract does not block reads or writes.
    /// </summary>
    public static string SpawnText
    {
        get; set;
    }
    public static string SpawnGhostPropQuick
    {
        get; set;
    }
    public static string AdvancedHud
    {
        get; set;
    }
    public static string ToggleHud
    {
        get; set;
    }
    public static string QuickToggleNamesandBanners
    {
        get; set;
    }
    public static string Inventory
    {
        get; set;
    }
    public static string AdminPlayers
    {
        get; set;
    }
    public static string NearByPlayers
    {
        get; set;
    }
    public static string Players
    {
        get; set;
    }
    public static string FindPlayers
    {
        get; set;
    }
    /// <summary>
    /// The trailing 2 is part of the declared name, and this property is stored separately from
    /// every other one, so setting it changes nothing else.
    /// </summary>
    public static string ServerSettings2
    {
        get; set;
    }
    public static string ChangeMap2
    {
        get; set;
    }
    public static string AdvancedAdmin
    {
        get; set;
    }
    public static string AdvancedScore
    {
        get; set;
    }
    public static string CamAdvancedAdmin
    {
        get; set;
    }
    public static string CamAdvancedScore
    {
        get; set;
    }
    public static string AdminSlay
    {
        get; set;
    }
    public static string AdminRevive
    {
        get; set;
    }
    public static string AdminBan
    {
        get; set;
    }
    /// <summary>
    /// These lowercase names are distinct identifiers, and since C# is case-sensitive, a PollYes
    /// reference would not reach them.
    /// </summary>
    public static string pollYes
    {
        get; set;
    }
    public static string pollNo
    {
        get; set;
    }
    public static string DuelYes
    {
        get; set;
    }
    public static string DuelNo
    {
        get; set;
    }
    public static string RandomMap
    {
        get; set;
    }
    public static string RandomGenMap
    {
        get; set;
    }
    public static string TimerFuse2
    {
        get; set;
    }
    public static string PercussionFuse2
    {
        get; set;
    }
    public static string Impact
    {
        get; set;
    }
    public static string LookAround
    {
        get; set;
    }
    public static string ZoomIn
    {
        get; set;
    }
    public static string ZoomOut
    {
        get; set;
    }
    public static string MoveSpecCamUp
    {
        get; set;
    }
    public static string MoveSpecCamDown
    {
        get; set;
    }
    public static string ChangeFoV
    {
        get; set;
    }
    public static string ChangeDoF
    {
        get; set;
    }
    /// <summary>
    /// The minus variants are separate properties, so each direction needs its own string assigned.
    /// </summary>
    public static string ChangeFoVMinus
    {
        get; set;
    }
    public static string ChangeOptionsFreeCamSpeedChange
    {
        get; set;
    }
    public static string ChangeOptionsFreeCamSpeedChangeMinus
    {
        get; set;
    }
    public static string ChangeDoFMinus
    {
        get; set;
    }
    public static string FasterSpecCam
    {
        get; set;
    }
    public static string SlowerSpecCam
    {
        get; set;
    }
    public static string NextPlayer
    {
        get; set;
    }
    public static string PreviousPlayer
    {
        get; set;
    }
    /// <summary>
    /// The bookmark properties are separate strings with no indexer, so any code handling all
    /// bookmarks must name each one.
    /// </summary>
    public static string SpecBookmark1
    {
        get; set;
    }
    public static string SpecBookmark2
    {
        get; set;
    }
    public static string SpecBookmark3
    {
        get; set;
    }
    public static string SpecBookmark4
    {
        get; set;
    }
    public static string SpecBookmark5
    {
        get; set;
    }
    /// <summary>
    /// The set-bookmark labels run to two, while the bookmark labels above run to five.
    /// </summary>
    public static string SetSpecBookmark1
    {
        get; set;
    }
    public static string SetSpecBookmark2
    {
        get; set;
    }
}
