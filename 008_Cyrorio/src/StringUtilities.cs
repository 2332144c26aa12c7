using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

/// <summary>
/// Fills the numbered places "{0}", "{1}" … of a language string: with words, with key sprites
/// (TMP sprite tags of a sprite set), or with the keys bound to the game's inputs.
/// </summary>
public static class StringUtilities
{
    public static string CombineString(string text, Il2CppStringArray args)
    {
        return StringUtilities.Combine(text, args.Length, i => args[i]);
    }

    public static string CombineKeySprite(string text, TMP_SpriteAsset keys, Il2CppStructArray<KeyCode> args)
    {
        return StringUtilities.Combine(text, args.Length, i => "<sprite=\"" + keys.name + "\" name=\"" + args[i] + "\">");
    }

    public static string CombineInputString(string text, TMP_SpriteAsset keys, Il2CppStructArray<KeyCode> args)
    {
        return StringUtilities.CombineKeySprite(text, keys, args);
    }

    public static string CombineInputString(string text, Il2CppStructArray<BcofInputs> args)
    {
        return StringUtilities.Combine(text, args.Length, i => StringUtilities.BoundKey(args[i]));
    }

    /// <summary>Each name that is an input's gives that input's key; another stays as written.</summary>
    public static string CombineInputString(string text, Il2CppStringArray inputs)
    {
        return StringUtilities.Combine(text, inputs.Length, i => Enum.TryParse(inputs[i], out BcofInputs input) ? StringUtilities.BoundKey(input) : inputs[i]);
    }

    /// <summary>The key the player has bound to the input, else the input's name.</summary>
    private static string BoundKey(BcofInputs input)
    {
        BCoFInputManager manager = BCoFInputManager.bCoFInputManager;
        if (manager != null && manager.ButtonList != null && manager.ButtonList.TryGetValue(input, out KeyCode key))
        {
            return key.ToString();
        }
        return input.ToString();
    }

    private static string Combine(string text, int count, Func<int, string> arg)
    {
        if (text == null)
        {
            return "";
        }
        for (int i = 0; i < count; i++)
        {
            text = text.Replace("{" + i + "}", arg(i));
        }
        return text;
    }
}
