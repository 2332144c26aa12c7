using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The HUD's managed code (008) on GameObjects under the player loop.</summary>
    public class HudTests
    {
        public HudTests() => EngineHost.Reset();

        [Fact]
        public void HudSlotShowsTheHeldItemThenTheTooltipsTool()
        {
            var hub = new GameObject("UIHub").AddComponent<UIHub>();
            hub.ExtraInfo = new GameObject("ExtraInfo").AddComponent<TextMeshProUGUI>();
            hub.GrabStaminaInteractor = new GameObject("Grab").AddComponent<Image>();
            hub.GrabStaminaInteractor.gameObject.SetActive(false);
            var hud = new GameObject("Hud").AddComponent<NewHudUi>();
            hud.uIHub = hub;
            hud.CurHealthText = hud.gameObject.AddComponent<TextMeshProUGUI>();
            hud.StaminaText = new GameObject("Stamina").AddComponent<TextMeshProUGUI>();
            hud.HealthFillImage = new GameObject("Health").AddComponent<Image>();
            hud.StaminaFillImage = new GameObject("StaminaFill").AddComponent<Image>();
            hud.StaminaIcon = new GameObject("StaminaIcon").AddComponent<Image>();
            hud.MeleeArea = new GameObject("Melee");
            hud.MeleeIcon = hud.MeleeArea.AddComponent<Image>();
            GameSettings.HudShown = true;
            GameSettings.HudColor2 = new Color(0f, 1f, 0f);
            var tex = new Texture2D(4, 4);
            hud.FistSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
            HoverSprites.DeconstructHammerSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
            EngineHost.RunFrames(2);
            hud.Init();
            Assert.Equal(new Color(0f, 1f, 0f), hud.HealthFillImage.color);

            // Fists in hand: the slot shows the fist.
            PlayerState.Instance.PlayerItemInt = 44;
            hud.PlayerLateUpdate();
            Assert.True(hud.MeleeArea.activeSelf);
            Assert.Same(hud.FistSprite, hud.MeleeIcon.sprite);

            // No item info, a deconstruct tooltip: the deconstruct hammer; the tooltip gone: the slot hides.
            hub.ExtraInfo.gameObject.SetActive(false);
            var fence = new GameObject("Fence").AddComponent<InteractableObject>();
            fence.TipText = fence.gameObject.AddComponent<TextMeshProUGUI>();
            fence.TipText.text = "Deconstruct fence";
            hub.ActionToolTip = fence;
            EngineHost.Frame();
            hud.PlayerLateUpdate();
            Assert.True(hud.MeleeArea.activeSelf);
            Assert.Same(HoverSprites.DeconstructHammerSprite, hud.MeleeIcon.sprite);
            hub.ActionToolTip = null;
            hud.PlayerLateUpdate();
            Assert.False(hud.MeleeArea.activeSelf);
            // The HUD hidden and no tooltip: the slot is put away too.
            hud.MeleeArea.SetActive(true);
            GameSettings.HudShown = false;
            hud.PlayerLateUpdate();
            Assert.False(hud.MeleeArea.activeSelf);
        }

        [Fact]
        public void MeleeHelperDrawsTheSlotsOfTheHeldWeaponsHelpNumber()
        {
            // The player's prefs bind the "ALTTABSHOWER" action to F9 (KeyCode 290) before the game starts.
            var prefs = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "PlayerPrefs.txt");
            var saved = System.IO.File.Exists(prefs) ? System.IO.File.ReadAllText(prefs) : null;
            System.IO.File.WriteAllText(prefs, "i\tALTTABSHOWER\t290\n");
            EngineHost.Reset();
            NAPI.ServersideWeaponRework.SetToServerSettings = true;
            var player = new GameObject("Player").AddComponent<BcofPlayer>();
            new GameObject("BCOFEngine").AddComponent<BcofEngine>().MyPlayer = player;
            try
            {
                new GameObject("Options").AddComponent<OptionsMenu>();
                // The HUD sits under the local player; a sword without a directional attack, help number 3, in the right hand.
                var hub = new GameObject("UIHub").AddComponent<UIHub>();
                hub.transform.SetParent(player.transform);
                var sword = new GameObject("Sword").AddComponent<MeleeWeapon>();
                sword.weaponType = WeaponType.Melee;
                sword.firearmdata.weaponHelpNumber = 3;
                player.holder.currentEquippedGunScript = sword;
                player.holder.rhandequippedScript = sword;

                // The mod loader starts the helper mod as the Player does; in its first frame the helper comes onto the HUD.
                MelonLoader.MelonMod.StartMods(typeof(MeleeDirectionHelperUI).Assembly);
                EngineHost.Frame();
                var helper = MeleeDirectionHelperUI.MeleeDirectionHelper;
                Assert.Same(helper, hub.meleeDirHelp);
                var tex = new Texture2D(4, 4);
                helper.AttackSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
                helper.BlockSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
                EngineHost.RunFrames(2);
                var main = helper.transform.GetChild(0);
                Image Mark(Image slot) => slot.transform.GetChild(0).GetComponent<Image>();
                Assert.True(main.gameObject.activeSelf);
                Assert.Same(helper.AttackSprite, Mark(helper.RightSlot).sprite);
                Assert.Same(helper.BlockSprite, Mark(helper.DownSlot).sprite);
                Assert.Same(helper.BlockSprite, Mark(helper.LeftSlot).sprite);
                Assert.Equal(0f, Mark(helper.UpSlot).color.a);
                Assert.Equal(0.95f, helper.CurrentSelectedImage.color.a);

                // Help number 1: all four sides show again, on the cross turned into an X.
                sword.firearmdata.weaponHelpNumber = 1;
                EngineHost.Frame();
                Assert.Equal(0.95f, Mark(helper.UpSlot).color.a);
                Assert.InRange(main.localEulerAngles.z, 314.9f, 315.1f);

                // Keypad 9 cycles the shared helper's display mode.
                var modes = new System.Collections.Generic.List<int>();
                for (var i = 0; i < 3; i++)
                {
                    EngineHost.PressKey(KeyCode.Keypad9);
                    EngineHost.Frame();
                    EngineHost.ReleaseKey(KeyCode.Keypad9);
                    modes.Add(helper.ShowMeleeHelpUI);
                }
                Assert.Equal(new[] { 1, 2, 0 }, modes);
                // So does the key bound to the "ALTTABSHOWER" action.
                EngineHost.PressKey(KeyCode.F9);
                EngineHost.Frame();
                EngineHost.ReleaseKey(KeyCode.F9);
                Assert.Equal(1, helper.ShowMeleeHelpUI);

                // A flag held, which is no firearm: the sword in the right hand is still drawn.
                sword.firearmdata.weaponHelpNumber = 3;
                player.holder.currentEquippedGunScript = new GameObject("Flag").AddComponent<Weapon>();
                player.holder.currentEquippedGunScript.weaponType = WeaponType.Flag;
                Mark(helper.RightSlot).sprite = null;
                EngineHost.Frame();
                Assert.Same(helper.AttackSprite, Mark(helper.RightSlot).sprite);
            }
            finally
            {
                NAPI.ServersideWeaponRework.SetToServerSettings = false;
                if (saved == null)
                    System.IO.File.Delete(prefs);
                else
                    System.IO.File.WriteAllText(prefs, saved);
            }
        }

        [Fact]
        public void MeleeHelperFadesItsOpaqueHighlightOverItsFadeTime()
        {
            var helper = new GameObject("MeleeHelper").AddComponent<MeleeDirectionHelperUI>();
            helper.Init();
            MeleeDirectionHelperUI.MeleeDirectionHelper = helper;
            try
            {
                helper.ChangeTransparofImages(0.3f);
                EngineHost.Frame();
                Assert.InRange(helper.CurrentSelectedImage.color.a, 0.31f, 0.99f);
                EngineHost.RunFrames(3);
                Assert.Equal(0.3f, helper.CurrentSelectedImage.color.a);
                // A highlight already faded keeps its alpha.
                helper.ChangeTransparofImages(0.8f);
                EngineHost.RunFrames(4);
                Assert.Equal(0.3f, helper.CurrentSelectedImage.color.a);
            }
            finally
            {
                MeleeDirectionHelperUI.MeleeDirectionHelper = null;
            }
        }
    }
}
