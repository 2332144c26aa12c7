// Stand-in for the classes that CasualtyItem (another program's score popup) takes from the program
// it came from (namespace TheAmazingFactory): the main game script with the running score, the
// combo multiplier and the score texts, the sound manager with its new-objective sound, and the
// string helper StCR, its score kinds (ScoreEnum, which 008's own ScoreEnum hides, so CasualtyItem
// names it in full) and its game time CSTime.
using System;
using UnityEngine;

namespace TheAmazingFactory
{
    public class MB_MainGameScript : MonoBehaviour
    {
        public MB_MainGameScript(IntPtr pointer) : base(pointer) { }
        public MB_MainGameScript() { }

        /// <summary>The scene's main game script, set when it wakes.</summary>
        public static MB_MainGameScript instance;

        public static int TotalScore;

        public float ScoreCombo = 1f;

        /// <summary>The score texts, by score kind; XXX, YYY and ZZZ mark where the values go.</summary>
        public string[] ScoreText;

        void Awake() => instance = this;
    }

    public class CS_SFXManager : MonoBehaviour
    {
        public CS_SFXManager(IntPtr pointer) : base(pointer) { }
        public CS_SFXManager() { }

        public AudioSource newObjective;
    }

    /// <summary>The kinds of scored event that CasualtyItem shows.</summary>
    public enum ScoreEnum { Casualty, CasualtyPain, Ninja, NinjaCombo, Vehicl, Head, Ninja2, Leves }

    /// <summary>The program's game time: the engine's frame time.</summary>
    public static class CSTime
    {
        public static float deltaTime => Time.deltaTime;
    }

    public static class StCR
    {
        /// <summary>The text with every occurrence of oldValue replaced by newValue.</summary>
        public static string Replace(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);
    }
}
