using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The troop menu's managed code (008) on GameObjects under the player loop.</summary>
    public class MenuTests
    {
        public MenuTests() => EngineHost.Reset();

        [Fact]
        public void TroopMenuReadsTheFactionAndHidesTheHeldItems()
        {
            var menu = new GameObject("TroopMenu").AddComponent<NNTroopMenu>();
            menu.FactionToggles = Enumerable.Range(0, 4).Select(i => new GameObject("Faction" + i).AddComponent<Toggle>()).ToArray();
            menu.FactionToggles[1].isOn = true;
            menu.FactionToggles[3].isOn = true;

            // The player's items sit four levels down: child 1, then child 0 three times.
            menu.myplayer = new GameObject("Player").AddComponent<PlayerControl>();
            new GameObject("Skin").transform.SetParent(menu.myplayer.transform);
            var hand = menu.myplayer.transform;
            foreach (var name in new[] { "Body", "Spine", "Chest", "Hand" })
            {
                var child = new GameObject(name).transform;
                child.SetParent(hand);
                hand = child;
            }
            var gun = new GameObject("Weapon_Musket");
            var grenade = new GameObject("Gren1");
            var hat = new GameObject("Hat");
            foreach (var item in new[] { gun, grenade, hat })
                item.transform.SetParent(hand);
            EngineHost.RunFrames(2);

            Assert.Equal(3, menu.GetMySelectedFaction());
            menu.DestroyOldMesh();
            Assert.False(gun.activeSelf);
            Assert.False(grenade.activeSelf);
            Assert.True(hat.activeSelf);
        }
    }
}
