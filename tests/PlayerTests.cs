using System;
using System.IO;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests
{
    /// <summary>The start (Player/Program.cs) on a typed command script.</summary>
    public class PlayerTests
    {
        /// <summary>No class of the first scene is built yet, so the script adds this one as a prefab would; it is a button and an input field too.</summary>
        class Probe : MonoBehaviour
        {
            public UnityEvent onClick = new();
            public UnityEvent<string> onValueChanged = new(), onSubmit = new();
            public string text { get; set; }

            void Awake()
            {
                Debug.Log("Probe awake on " + gameObject.name);
                onClick.AddListener(() => Debug.Log("Probe clicked"));
                onValueChanged.AddListener(v => Debug.Log("Probe text " + text));
                onSubmit.AddListener(v => Debug.Log("Probe submitted " + v));
            }

            void Start() => Debug.Log("Probe started at frame " + Time.frameCount);
        }

        [Fact]
        public void FirstSceneWakesAddedComponentsAndAnswersEveryCommand()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Player.Program.Run(new StringReader("add BCOFEngine Probe\nframes 2\nclick BCOFEngine\ntext BCOFEngine two words\njump\nclick Canvas/Play\nquit\nframes 5\n"), output);
            }
            finally
            {
                Console.SetOut(console);
            }
            var text = output.ToString().Replace(Environment.NewLine, "\n");
            Assert.Contains("Probe awake on BCOFEngine\nadded Probe to BCOFEngine\n", text);
            Assert.Contains("Probe started at frame 1\n", text);
            Assert.Contains("frame 2, time 0.033\nProbe clicked\nclicked BCOFEngine\n", text);
            Assert.Contains("Probe text two words\nProbe submitted two words\ntyped into BCOFEngine\nunknown command jump\nno object at Canvas/Play\n", text);
            Assert.DoesNotContain("frame 7", text);
        }
    }
}
