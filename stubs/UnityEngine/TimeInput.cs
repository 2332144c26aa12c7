// Stand-in for UnityEngine.Time (advanced by the player loop, one simulated frame at a time) and
// UnityEngine.Input (answering from what EngineHost feeds it), with Screen and Cursor.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        static float time_, unscaledTime_, deltaTime_, unscaledDeltaTime_, fixedTime_;
        static bool inFixedStep;

        public static float time => inFixedStep ? fixedTime_ : time_;
        public static float deltaTime => inFixedStep ? fixedDeltaTime : deltaTime_;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }

        /// <summary>Simulated: it advances by each frame's unscaled length.</summary>
        public static float realtimeSinceStartup => unscaledTime_;

        internal static void Reset()
        {
            time_ = unscaledTime_ = deltaTime_ = unscaledDeltaTime_ = fixedTime_ = 0f;
            inFixedStep = false;
            fixedDeltaTime = 0.02f;
            maximumDeltaTime = 1f / 3f;
            timeScale = 1f;
            frameCount = 0;
        }

        internal static void BeginFrame(float unscaled)
        {
            frameCount++;
            unscaledDeltaTime_ = Mathf.Min(unscaled, maximumDeltaTime);
            deltaTime_ = unscaledDeltaTime_ * timeScale;
            unscaledTime_ += unscaledDeltaTime_;
            time_ += deltaTime_;
        }

        internal static void BeginFixedStep()
        {
            fixedTime_ += fixedDeltaTime;
            inFixedStep = true;
        }

        internal static void EndFixedStep() => inFixedStep = false;
    }

    /// <summary>
    /// Keys (mouse buttons are the keys Mouse0–Mouse6) as EngineHost feeds them.
    /// </summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> Held = new(), Down = new(), Up = new();
        static readonly List<(KeyCode key, bool press)> Pending = new();

        internal static void Queue(KeyCode key, bool press) => Pending.Add((key, press));

        internal static void Reset()
        {
            Held.Clear();
            Down.Clear();
            Up.Clear();
            Pending.Clear();
        }

        internal static void BeginFrame()
        {
            Down.Clear();
            Up.Clear();
            foreach (var (key, press) in Pending)
                if (press ? Held.Add(key) : Held.Remove(key))
                    (press ? Down : Up).Add(key);
            Pending.Clear();
        }

        public static bool GetKey(KeyCode key) => Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => Up.Contains(key);
        public static bool GetKey(string name) => GetKey(ParseKey(name));
        public static bool GetKeyDown(string name) => GetKeyDown(ParseKey(name));
        public static bool GetKeyUp(string name) => GetKeyUp(ParseKey(name));

        /// <summary>Unity's key names: "a", "1", "space", "left shift", "up", "mouse 0", "[1]" (keypad), "enter" (keypad) …</summary>
        static KeyCode ParseKey(string name)
        {
            var n = name.Trim().ToLowerInvariant();
            if (n.Length == 1 && n[0] >= '0' && n[0] <= '9')
                return KeyCode.Alpha0 + (n[0] - '0');
            if (n.Length == 3 && n[0] == '[' && n[2] == ']' && char.IsDigit(n[1]))
                return KeyCode.Keypad0 + (n[1] - '0');
            switch (n)
            {
                case "up": return KeyCode.UpArrow;
                case "down": return KeyCode.DownArrow;
                case "left": return KeyCode.LeftArrow;
                case "right": return KeyCode.RightArrow;
                case "enter": return KeyCode.KeypadEnter;
                case "left ctrl": return KeyCode.LeftControl;
                case "right ctrl": return KeyCode.RightControl;
                case "left cmd": return KeyCode.LeftCommand;
                case "right cmd": return KeyCode.RightCommand;
            }
            if (Enum.TryParse(n.Replace(" ", ""), true, out KeyCode key))
                return key;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }

    /// <summary>A screen of a fixed size (the player draws nothing).</summary>
    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }
}
