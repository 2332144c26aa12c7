// Stand-in for UnityEngine.Time (advanced by the player loop, one simulated frame at a time) and
// UnityEngine.Input (answering from what EngineHost feeds it), with Cursor.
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
        static readonly HashSet<KeyCode> Held = new(), Down = new();
        static readonly List<(KeyCode key, bool press)> Pending = new();

        internal static void Queue(KeyCode key, bool press) => Pending.Add((key, press));

        internal static void Reset()
        {
            Held.Clear();
            Down.Clear();
            Pending.Clear();
        }

        internal static void BeginFrame()
        {
            Down.Clear();
            foreach (var (key, press) in Pending)
                if (!press)
                    Held.Remove(key);
                else if (Held.Add(key))
                    Down.Add(key);
            Pending.Clear();
        }

        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }
}
