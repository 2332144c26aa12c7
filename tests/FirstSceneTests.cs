using System.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The wrapper classes of the first scene (008) as the Player makes them.</summary>
    public class FirstSceneTests
    {
        [Fact]
        public void WrapperFieldsReadBackAndStaticsAreKept()
        {
            Player.Program.Run(new StringReader("frames 2\nquit\n"), new StringWriter());
            var hud = EngineHost.FindByPath("zHUD").GetComponent<zHUD>();
            var hub = EngineHost.FindByPath("UIHub").GetComponent<UIHub>();
            var pooling = EngineHost.FindByPath("ThunderPooling").GetComponent<ThunderPooling>();
            var keys = new GameObject("OnScreenKeys");
            var aimBot = new GameObject("AimBot");

            hud.OnScreenKeys = keys;
            hub.AimBotGo = aimBot;
            zHUD.Instance = hud;
            ThunderPooling.thunderPooling = pooling;

            Assert.Same(keys, hud.OnScreenKeys);
            Assert.Null(hud.RangedSection);
            Assert.Same(aimBot, hub.AimBotGo);
            Assert.Null(hub.MoveBotGo);
            Assert.Same(hud, zHUD.Instance);
            Assert.Same(pooling, ThunderPooling.thunderPooling);
        }

        [Fact]
        public void StaticWrapperClassKeepsItsStatics()
        {
            BcofUtil.RoundLookup = new Il2CppStructArray<double>(new[] { 0.5, 1.5 });

            Assert.Equal(1.5, BcofUtil.RoundLookup[1]);
            Assert.Equal(0, BcofUtil.FNIsBot);
        }
    }
}
