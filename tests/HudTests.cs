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
            GameSettings.HudColor2 = Color.green;
            var tex = new Texture2D(4, 4);
            MeleeSprites.FistSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
            HoverSprites.DeconstructHammerSprite = Sprite.Create(tex, new Rect(0, 0, 4, 4), Vector2.zero);
            EngineHost.RunFrames(2);
            hud.Init();
            Assert.Equal(Color.green, hud.HealthFillImage.color);

            // Fists in hand: the slot shows the fist.
            PlayerState.Instance.PlayerItemInt = 44;
            hud.PlayerLateUpdate();
            Assert.True(hud.MeleeArea.activeSelf);
            Assert.Same(MeleeSprites.FistSprite, hud.MeleeIcon.sprite);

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
            GameSettings.HudShown = false;
        }
    }
}
