/*
 * Static lookups that rewrite, filter and flag type names by exact string match. They share no
 * state, so callers can use them in any order, and a name that is not listed passes through with
 * its default result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Cleanup
{
    /// <summary>
    /// Matches only these two exact, case-sensitive names; any other input, null included, comes
    /// back unchanged.
    /// </summary>
    public static string ConvertType(string type)
    {
        if (type == "Cinemachine.CinemachineBrainProxy")
            return "Cinemachine.CinemachineBrain";
        if (type == "Sirenix.Serialization.ISerializationPolicy")
            return "Sirenix.Serialization.SerializationPolicies";
        return type;
    }

    public static bool ShouldCreate(string type)
    {
        // False only for the listed names, including generic dictionary spellings with backtick
        // arity and full argument lists; anything else, null included, falls to the discard and
        // yields true.
        return type switch
        {
            "BaseCameraSettingsTrigger" => false,
            "DissonanceSpeechMarker" => false,
            "Dissonance.Source" => false,
            "Dissonance.IPositionProvider" => false,
            "UIDialogSeenTexts" => false,
            "Il2CppSystem.Collections.Generic.Dictionary`2<System.String,TimeOfDay.UIDialog>" => false,
            "Il2CppSystem.Collections.Generic.KeyValuePair`2<System.String,TimeOfDay.UIDialog>" => false,
            "UIDialog" => false,
            "Il2CppSystem.Collections.Generic.Dictionary`2<System.String,System.Int64>" => false,
            _ => true,
        };
    }

    internal static string Expose(string name)
    {
        // nameof keeps only the final identifier, so "TimeOfDay.SaveManager" maps to
        // "SaveManager"; unlisted names are returned as given.
        return name switch
        {
            "TimeOfDay.SaveManager" => nameof(TimeOfDay.SaveManager),
            "TimeOfDay.MemorySaveAccess" => nameof(TimeOfDay.MemorySaveAccess),
            "TimeOfDay.DLCAccess" => nameof(TimeOfDay.DLCAccess),
            "TimeOfDay.PreferenceSaveAccess" => nameof(TimeOfDay.PreferenceSaveAccess),
            _ => name,
        };
    }
    
    internal static bool IsDeprecated(string name)
    {
        // True for exactly these four names; every other string gives false.
        return name switch
        {
            "Mirror.AnimationSyncStatus" => true,
            "Mirror.Touchpoint" => true,
            "Mirror.MyLogLogger" => true,
            "TimeOfDay.PrefsSaveAccess" => true,
            _ => false,
        };
    }

    internal static string CleanEnum(string name)
    {
        return name switch
        {
            "FishNet.Managing.PrefabCollection" => "FishNet.Managing.PrefabCollection",
            "Dissonance.VAD.IVoiceActivationDetector" => "Dissonance.VAD.IVoiceActivationDetector",
            _ => name,
        };
    }
}
