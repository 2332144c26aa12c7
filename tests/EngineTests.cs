using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    /// <summary>The engine stand-in's player loop and scene graph, and the engine classes of parts 007 and 009.</summary>
    public class EngineTests
    {
        public EngineTests() => EngineHost.Reset();

        class Recorder : MonoBehaviour
        {
            public readonly List<string> Log = new();
            public int Count;
            public GameObject Target;
            public float ResumedAt = -1f;

            void Awake() => Log.Add("Awake");
            void OnEnable() => Log.Add("OnEnable");
            void Start() => Log.Add("Start");
            void Update() => Log.Add("Update");
            void LateUpdate() => Log.Add("LateUpdate");
            void OnDisable() => Log.Add("OnDisable");
            void OnDestroy() => Log.Add("OnDestroy");

            public IEnumerator Wait(float seconds)
            {
                yield return new WaitForSeconds(seconds);
                ResumedAt = Time.time;
            }
        }

        /// <summary>A wrapper-style script: only the constructor over a native object.</summary>
        class NativeOnly : MonoBehaviour
        {
            public NativeOnly(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Fact]
        public void AddedScriptRunsItsMessagesInUnitysOrder()
        {
            var go = new GameObject("Player");
            var r = go.AddComponent<Recorder>();
            Assert.Equal(new[] { "Awake", "OnEnable" }, r.Log);

            EngineHost.Frame();
            Assert.Equal(new[] { "Awake", "OnEnable", "Start", "Update", "LateUpdate" }, r.Log);

            go.SetActive(false);
            EngineHost.Frame();
            Assert.Equal("OnDisable", r.Log[^1]);

            var inactive = new GameObject("Later");
            inactive.SetActive(false);
            var late = inactive.AddComponent<Recorder>();
            Assert.Empty(late.Log);
            inactive.SetActive(true);
            Assert.Equal(new[] { "Awake", "OnEnable" }, late.Log);

            Assert.NotEqual(IntPtr.Zero, inactive.AddComponent<NativeOnly>().Pointer);
        }

        [Fact]
        public void CoroutineResumesWhenItsSecondsHavePassed()
        {
            var r = new GameObject("Timer").AddComponent<Recorder>();
            r.StartCoroutine(r.Wait(0.1f));

            EngineHost.RunFrames(5);
            Assert.Equal(-1f, r.ResumedAt);
            EngineHost.RunFrames(2);
            Assert.InRange(r.ResumedAt, 0.1f, 0.1f + 1.5f / 60f);
        }

        [Fact]
        public void DestroyedObjectEqualsNullAfterTheFrame()
        {
            var go = new GameObject("Doomed");
            var r = go.AddComponent<Recorder>();
            UnityEngine.Object.Destroy(go);
            Assert.True(go != null);

            EngineHost.Frame();
            Assert.True(go == null);
            Assert.False(r);
            Assert.Equal("OnDestroy", r.Log[^1]);
            Assert.Null(GameObject.Find("Doomed"));
        }

        [Fact]
        public void InstantiateCopiesTheTreeAndPointsItsReferencesAtTheCopies()
        {
            var prefab = new GameObject("Cannon");
            var barrel = new GameObject("Barrel");
            barrel.transform.SetParent(prefab.transform);
            barrel.transform.localPosition = new Vector3(0f, 1f, 0f);
            var r = prefab.AddComponent<Recorder>();
            r.Count = 7;
            r.Target = barrel;

            var copy = UnityEngine.Object.Instantiate(prefab, new Vector3(10f, 0f, 0f), Quaternion.identity);

            Assert.Equal("Cannon(Clone)", copy.name);
            var copiedBarrel = copy.transform.Find("Barrel");
            Assert.Equal(new Vector3(10f, 1f, 0f), copiedBarrel.position);
            var copied = copy.GetComponent<Recorder>();
            Assert.Equal(7, copied.Count);
            Assert.Same(copiedBarrel.gameObject, copied.Target);
            Assert.Equal(new[] { "Awake", "OnEnable" }, copied.Log);
        }

        [Fact]
        public void LoadSceneKeepsOnlyDontDestroyOnLoadObjects()
        {
            var kept = new GameObject("Manager");
            UnityEngine.Object.DontDestroyOnLoad(kept);
            var dropped = new GameObject("Level");
            var loaded = "";
            UnityEngine.Events.UnityAction<Scene, LoadSceneMode> onLoaded = (s, _) => loaded = s.name;
            SceneManager.sceneLoaded += onLoaded;

            SceneManager.LoadScene("Battle");
            SceneManager.sceneLoaded -= onLoaded;

            Assert.Equal("Battle", loaded);
            Assert.Equal("Battle", SceneManager.GetActiveScene().name);
            Assert.True(kept != null);
            Assert.True(dropped == null);
            Assert.Same(kept, GameObject.Find("Manager"));
        }

        [Fact]
        public void PlayerPrefsSurviveANewRunFromTheirFile()
        {
            PlayerPrefs.SetInt("Volume", 7);
            PlayerPrefs.SetString("Name", "a\tb");

            EngineHost.Reset();

            Assert.Equal(7, PlayerPrefs.GetInt("Volume"));
            Assert.Equal("a\tb", PlayerPrefs.GetString("Name"));
            PlayerPrefs.DeleteAll();
        }

        [Fact]
        public void AnimatorAndMeshKeepWhatTheirCallersSet()
        {
            var animator = new GameObject("Troop").AddComponent<Animator>();
            animator.SetInteger("Weapon", 3);
            animator.SetTrigger("Fire");
            animator.ResetTrigger(Animator.StringToHash("Fire"));
            Assert.Equal(3, animator.GetInteger(Animator.StringToHash("Weapon")));
            Assert.False(animator.GetBool("Fire"));
            Assert.Equal(unchecked((int)0xCBF43926), Animator.StringToHash("123456789"));

            var mesh = new Mesh { vertices = new[] { new Vector3(-1f, 0f, 0f), new Vector3(1f, 2f, 0f), new Vector3(0f, 0f, 4f) }, triangles = new[] { 0, 1, 2 } };
            Assert.Equal(new Bounds(new Vector3(0f, 1f, 2f), new Vector3(2f, 2f, 4f)), mesh.bounds);
        }
    }
}
