// Stand-in for UnityEngine.Time (advanced by the player loop, one simulated frame at a time) and
// UnityEngine.Input (answering from what EngineHost feeds it), with Screen and Cursor.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        static float time_, unscaledTime_, deltaTime_, unscaledDeltaTime_, smoothDeltaTime_, fixedTime_, levelLoadTime;
        static bool inFixedStep;

        public static float time => inFixedStep ? fixedTime_ : time_;
        public static double timeAsDouble => time;
        public static float deltaTime => inFixedStep ? fixedDeltaTime : deltaTime_;
        public static float unscaledTime => unscaledTime_;
        public static double unscaledTimeAsDouble => unscaledTime_;
        public static float unscaledDeltaTime => unscaledDeltaTime_;
        public static float smoothDeltaTime => smoothDeltaTime_;
        public static float fixedTime => fixedTime_;
        public static float fixedUnscaledTime => fixedTime_;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => fixedDeltaTime;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        public static int renderedFrameCount => frameCount;
        public static int captureFramerate { get; set; }
        public static float captureDeltaTime { get; set; }
        public static bool inFixedTimeStep => inFixedStep;

        /// <summary>Simulated: it advances by each frame's unscaled length.</summary>
        public static float realtimeSinceStartup => unscaledTime_;
        public static double realtimeSinceStartupAsDouble => unscaledTime_;
        public static float timeSinceLevelLoad => time_ - levelLoadTime;

        internal static void Reset()
        {
            time_ = unscaledTime_ = deltaTime_ = unscaledDeltaTime_ = smoothDeltaTime_ = fixedTime_ = levelLoadTime = 0f;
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
            smoothDeltaTime_ = frameCount == 1 ? deltaTime_ : smoothDeltaTime_ + (deltaTime_ - smoothDeltaTime_) * 0.2f;
        }

        internal static void BeginFixedStep()
        {
            fixedTime_ += fixedDeltaTime;
            inFixedStep = true;
        }

        internal static void EndFixedStep() => inFixedStep = false;

        internal static void SceneLoaded() => levelLoadTime = time_;
    }

    /// <summary>
    /// Keys (mouse buttons are the keys Mouse0–Mouse6) and axes as EngineHost feeds them. The axes
    /// "Horizontal" and "Vertical" follow WASD and the arrows, "Mouse X"/"Mouse Y" the mouse's move and
    /// "Mouse ScrollWheel" the wheel, each unsmoothed, unless EngineHost.SetAxis holds them; the game's
    /// own input settings are not written, so a button or axis of another name answers false or 0.
    /// </summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> Held = new(), Down = new(), Up = new();
        static readonly List<(KeyCode key, bool press)> Pending = new();
        internal static readonly Dictionary<string, float> Axes = new();
        internal static Vector3? pendingMouse;
        internal static Vector2 pendingScroll;
        internal static string pendingText = "";
        static Vector3 mouse, mouseDelta;
        static Vector2 scroll;
        static string text = "";

        static readonly Dictionary<string, KeyCode[]> Buttons = new()
        {
            ["Fire1"] = new[] { KeyCode.Mouse0, KeyCode.LeftControl },
            ["Fire2"] = new[] { KeyCode.Mouse1, KeyCode.LeftAlt },
            ["Fire3"] = new[] { KeyCode.Mouse2, KeyCode.LeftShift },
            ["Jump"] = new[] { KeyCode.Space },
            ["Submit"] = new[] { KeyCode.Return, KeyCode.KeypadEnter },
            ["Cancel"] = new[] { KeyCode.Escape },
            ["Horizontal"] = new[] { KeyCode.A, KeyCode.D, KeyCode.LeftArrow, KeyCode.RightArrow },
            ["Vertical"] = new[] { KeyCode.S, KeyCode.W, KeyCode.DownArrow, KeyCode.UpArrow }
        };

        internal static void Queue(KeyCode key, bool press) => Pending.Add((key, press));

        internal static void Reset()
        {
            Held.Clear();
            Down.Clear();
            Up.Clear();
            Pending.Clear();
            Axes.Clear();
            pendingMouse = null;
            pendingScroll = Vector2.zero;
            pendingText = text = "";
            mouse = mouseDelta = Vector3.zero;
            scroll = Vector2.zero;
        }

        internal static void BeginFrame()
        {
            Down.Clear();
            Up.Clear();
            foreach (var (key, press) in Pending)
                if (press ? Held.Add(key) : Held.Remove(key))
                    (press ? Down : Up).Add(key);
            Pending.Clear();
            mouseDelta = pendingMouse.HasValue ? pendingMouse.Value - mouse : Vector3.zero;
            mouse = pendingMouse ?? mouse;
            pendingMouse = null;
            scroll = pendingScroll;
            pendingScroll = Vector2.zero;
            text = pendingText;
            pendingText = "";
        }

        public static bool GetKey(KeyCode key) => Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => Up.Contains(key);
        public static bool GetKey(string name) => GetKey(ParseKey(name));
        public static bool GetKeyDown(string name) => GetKeyDown(ParseKey(name));
        public static bool GetKeyUp(string name) => GetKeyUp(ParseKey(name));

        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

        public static bool GetButton(string buttonName) => Any(buttonName, Held) || Axes.TryGetValue(buttonName, out var held) && held != 0f;
        public static bool GetButtonDown(string buttonName) => Any(buttonName, Down);
        public static bool GetButtonUp(string buttonName) => Any(buttonName, Up);

        static bool Any(string buttonName, HashSet<KeyCode> keys) =>
            Buttons.TryGetValue(buttonName, out var bound) && Array.Exists(bound, keys.Contains);

        public static float GetAxis(string axisName) => GetAxisRaw(axisName);

        public static float GetAxisRaw(string axisName)
        {
            if (Axes.TryGetValue(axisName, out var held) && held != 0f)
                return held;
            switch (axisName)
            {
                case "Horizontal":
                case "Vertical":
                    var keys = Buttons[axisName];
                    return (GetKey(keys[1]) || GetKey(keys[3]) ? 1f : 0f) - (GetKey(keys[0]) || GetKey(keys[2]) ? 1f : 0f);
                case "Mouse X":
                    return mouseDelta.x * 0.1f;
                case "Mouse Y":
                    return mouseDelta.y * 0.1f;
                case "Mouse ScrollWheel":
                    return scroll.y * 0.1f;
                default:
                    return 0f;
            }
        }

        public static Vector3 mousePosition => mouse;
        public static Vector2 mouseScrollDelta => scroll;
        public static bool mousePresent => true;
        public static bool anyKey => Held.Count > 0;
        public static bool anyKeyDown => Down.Count > 0;
        public static string inputString => text;
        public static int touchCount => 0;
        public static bool touchSupported => false;
        public static string compositionString => "";
        public static Vector2 compositionCursorPos { get; set; }
        public static IMECompositionMode imeCompositionMode { get; set; }
        public static bool multiTouchEnabled { get; set; }

        public static void ResetInputAxes()
        {
            Held.Clear();
            Axes.Clear();
        }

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

    public enum IMECompositionMode { Auto, On, Off }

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
        public static float dpi => 96f;
        public static bool fullScreen { get; set; } = true;
    }
}
