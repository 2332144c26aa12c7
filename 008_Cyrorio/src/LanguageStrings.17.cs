/*
 * Keeps user-facing text as static string properties, one per message, all shared by every reader.
 * Each property starts as null and holds whatever was last assigned, so the strings must be set
 * before they are shown. Any later assignment changes the text everywhere it is read next.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// The setters are public and check nothing, so any code can replace a label at runtime,
    /// including with null or an empty string. No change is signalled, so text already on screen
    /// stays as it was until it is read again.
    /// </summary>
    public static string Loadout { get; set; }

    public static string EditLoadouts { get; set; }

    public static string RestoreDefaults { get; set; }

    public static string White { get; set; }

    public static string Black { get; set; }

    public static string SelectAccent { get; set; }

    public static string SelectASong { get; set; }

    /// <summary>
    /// Each refusal message is a separate property, so every blocked case can have its own text
    /// rather than sharing one message.
    /// </summary>
    public static string CannotPlayInstWhileSomeonelseIS { get; set; }

    public static string CannotPlayInstWhileYouAreplayingInst { get; set; }

    public static string CannotPlayInstWhileWhileCarrying { get; set; }

    public static string SitDown { get; set; }

    public static string CannotSittWhileSomeonelseIS { get; set; }

    public static string CannotSitWhileYouAreplayingInst { get; set; }

    public static string CannotSitWhileWhileCarrying { get; set; }

    public static string EnterEntrance { get; set; }

    public static string CannotEnterWhileSitting { get; set; }

    public static string CannotEnterWhileYouAreplayingInst { get; set; }

    public static string CannotEnterWhileWhileCarrying { get; set; }

    public static string Cancel { get; set; }

    public static string Delete { get; set; }

    public static string RefreshText { get; set; }

    public static string SpeedOrderRun { get; set; }

    public static string SpeedOrderWalk { get; set; }

    public static string SpeedOrderSprint { get; set; }

    public static string SpeedOrderMySpeed { get; set; }

    /// <summary>
    /// Each of these orders has a matching property ending in 2. The pair are independent values:
    /// nothing here links them or requires both to be set.
    /// </summary>
    public static string BotsHelpMoveCannonOrder { get; set; }

    public static string BotsHelpMoveCannonOrder2 { get; set; }

    public static string BotsHelpMoveCratesOrder { get; set; }

    public static string BotsHelpMoveCratesOrder2 { get; set; }

    public static string BotsHelpLoadCannonOrder { get; set; }

    public static string BotsHelpLoadCannonOrder2 { get; set; }

    public static string BotsHelpBuildSapOrder { get; set; }

    public static string BotsHelpBuildSapOrder2 { get; set; }

    public static string BotsHelpRemoveSapOrder { get; set; }

    public static string BotsHelpRemoveSapOrder2 { get; set; }

    public static string BotHelpRepairProps { get; set; }

    public static string BotHelpRepairProps2 { get; set; }

    public static string MoveOrderHoldPosition { get; set; }

    public static string MoveOrderFollowMe { get; set; }

    public static string MoveOrderCharge { get; set; }

    public static string MoveOrderStandGround { get; set; }

    public static string MoveOrderRetreat { get; set; }

    public static string MoveOrderHide { get; set; }

    public static string MoveOrderAdvanceTen { get; set; }

    public static string MoveOrderFallTen { get; set; }

    public static string MoveOrderAboutFace { get; set; }

    public static string UseWeaponsAtWill { get; set; }

    /// <summary>
    /// Like every other property here, this reads as null until something assigns it.
    /// </summary>
    public static string UseRangedWeapons { get; set; }
}
