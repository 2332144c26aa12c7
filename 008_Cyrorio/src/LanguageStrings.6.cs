/*
 * Declares one part of an abstract class whose members here are only public static string
 * auto-properties, grouped as weather labels, compass points, wind strengths, round counters and
 * poll messages. Being static, each value is shared by the whole process and stays null until some
 * code assigns it, and any caller may overwrite it at any time because both accessors are public.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using System.Net.Sockets;
using System.Linq.Expressions;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Seven weather condition labels, with no order or default value given here.
    /// </summary>
    public static string Rain { get; set; }
    public static string Fog { get; set; }
    public static string Snow { get; set; }
    public static string SevereStorm { get; set; }
    public static string HeavyFog { get; set; }
    public static string Blizzard { get; set; }
    public static string Sandstorm { get; set; }
    /// <summary>
    /// Eight compass points, running clockwise from north in 45 degree steps.
    /// </summary>
    public static string North { get; set; }
    public static string Northeast { get; set; }
    public static string East { get; set; }
    public static string Southeast { get; set; }
    public static string South { get; set; }
    public static string Southwest { get; set; }
    public static string West { get; set; }
    public static string Northwest { get; set; }
    /// <summary>
    /// Thirteen wind strengths whose names follow the Beaufort scale from force 0, Calm, to force
    /// 12, Hurricane.
    /// </summary>
    public static string Calm { get; set; }
    public static string LightAir { get; set; }
    public static string LightBreeze { get; set; }
    public static string GentleBreeze { get; set; }
    public static string ModerateBreeze { get; set; }
    public static string FreshBreeze { get; set; }
    public static string StrongBreeze { get; set; }
    public static string HighWind { get; set; }
    public static string Gale { get; set; }
    public static string StrongGale { get; set; }
    public static string Storm { get; set; }
    public static string ViolentStorm { get; set; }
    public static string Hurricane { get; set; }
    public static string Secondsremaining { get; set; }
    public static string Mode2 { get; set; }
    public static string BotsAlive { get; set; }
    public static string Alive { get; set; }
    public static string VotePassed { get; set; }
    public static string VoteFailed { get; set; }
    public static string VoteCount { get; set; }
    /// <summary>
    /// From here down, each poll kind comes as a pair with a second string suffixed 2, except the
    /// map poll, which has only one.
    /// </summary>
    public static string PlayerCreatedPoll { get; set; }
    public static string PlayerCreatedPoll2 { get; set; }
    public static string PlayerMapPoll { get; set; }
    public static string PlayerKickPoll { get; set; }
    public static string PlayerMutePoll { get; set; }
    public static string PlayerBanPoll { get; set; }
    public static string PlayerKickPoll2 { get; set; }
    public static string PlayerMutePoll2 { get; set; }
    public static string PlayerBanPoll2 { get; set; }
    public static string PlayerBotsPoll { get; set; }
    public static string PlayerBotsPoll2 { get; set; }
    public static string PlayerRespawnPoll { get; set; }
    public static string PlayerRespawnPoll2 { get; set; }
    public static string PlayerBuildPoll { get; set; }
    public static string PlayerBuildPoll2 { get; set; }
    public static string Back { get; set; }
}
