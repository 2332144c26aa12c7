using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The rules of the uGUI and TextMeshPro stand-ins that raise events.</summary>
    public class UiTests
    {
        public UiTests() => EngineHost.Reset();

        [Fact]
        public void ToggleGroupKeepsOneToggleOn()
        {
            var group = new GameObject("Group").AddComponent<ToggleGroup>();
            var a = new GameObject("A").AddComponent<Toggle>();
            var b = new GameObject("B").AddComponent<Toggle>();
            a.group = group;
            b.group = group;
            var log = new List<string>();
            a.onValueChanged.AddListener(on => log.Add("a" + on));
            b.onValueChanged.AddListener(on => log.Add("b" + on));

            a.isOn = true;
            b.isOn = true;
            Assert.Equal(new[] { "aTrue", "aFalse", "bTrue" }, log);

            b.isOn = false;
            Assert.True(b.isOn);

            group.allowSwitchOff = true;
            b.isOn = false;
            Assert.False(b.isOn);
        }

        [Fact]
        public void DropdownValueIsClampedAndRaisedOnlyOnChange()
        {
            var dropdown = new GameObject("Dropdown").AddComponent<TMP_Dropdown>();
            dropdown.captionText = new GameObject("Caption").AddComponent<TextMeshProUGUI>();
            dropdown.AddOptions(new List<string> { "Low", "High" });
            var raised = new List<int>();
            dropdown.onValueChanged.AddListener(raised.Add);

            dropdown.value = 5;
            dropdown.value = 1;
            Assert.Equal(new[] { 1 }, raised);
            Assert.Equal("High", dropdown.captionText.text);
        }
    }
}
