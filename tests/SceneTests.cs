using TheAmazingFactory;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The scene classes of 008 and the managed jobs beside them, as the game joins them.</summary>
    public class SceneTests
    {
        [Fact]
        public void CasualtyItemScoresShowsAndFadesOut()
        {
            EngineHost.Reset();
            var game = new GameObject("Game").AddComponent<MB_MainGameScript>();
            game.ScoreText = new string[34];
            game.ScoreText[10] = "Casualty XXX";
            MB_MainGameScript.TotalScore = 0;
            var go = new GameObject("Casualty");
            go.AddComponent<CanvasGroup>();
            var item = go.AddComponent<CasualtyItem>();
            item.casualtyText = new GameObject("Text").AddComponent<TextMeshProUGUI>();
            item.ScoreText = new GameObject("Score").AddComponent<TextMeshProUGUI>();
            item.cg = go.GetComponent<CanvasGroup>();
            EngineHost.Frame();

            item.MyScoreType = TheAmazingFactory.ScoreEnum.Casualty;
            item.MyScoreVal = 1500;
            item.Reset();
            Assert.Equal(1500, MB_MainGameScript.TotalScore);
            Assert.Equal("Casualty (+1500) - ", item.casualtyText.text);
            Assert.Equal("1500 - ", item.ScoreText.text);
            Assert.True(go.activeSelf);

            EngineHost.RunFrames(60);
            Assert.True(go.activeSelf);
            EngineHost.RunFrames(90);
            Assert.False(go.activeSelf);
        }
    }
}
