using System.IO;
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

            // Shown again, the popup starts its fade over, nearly opaque at first.
            item.Reset();
            EngineHost.Frame();
            Assert.True(item.cg.alpha > 0.9f);
            EngineHost.RunFrames(60);
            Assert.True(go.activeSelf);
        }

        [Fact]
        public void ShootingRangeLaysOutItsSaveAndStarts()
        {
            EngineHost.Reset();
            var range = new GameObject("ShootingRange").AddComponent<ShootingRange>();
            range.ProfileFolder = "/RangeProfile";
            range.locationobject = new GameObject("Location");
            for (int i = 0; i < 500; i++)
                new GameObject("Target" + i).transform.SetParent(range.locationobject.transform);
            range.uistringobjectgo = new GameObject("Strings");
            range.byebyeobjects = new GameObject("Bye");
            range.offlinemodepanel = new GameObject("Offline");
            string dir = Application.persistentDataPath + range.ProfileFolder;
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            // GetMap checks save0/items0 and applies savehalf/itemshalf: the halves are what is laid out.
            File.WriteAllText(dir + "/save0.txt", new string('0', 500));
            File.WriteAllText(dir + "/savehalf.txt", new string('1', 460) + new string('0', 40));
            File.WriteAllText(dir + "/items0.txt", "1");
            File.WriteAllText(dir + "/itemshalf.txt", "0");
            range.HasMap = true;
            Time.timeScale = 0f;
            range.Init();
            EngineHost.Frame();

            var targets = range.locationobject.transform;
            Assert.False(targets.GetChild(0).gameObject.activeSelf);
            Assert.True(targets.GetChild(459).gameObject.activeSelf);
            Assert.False(targets.GetChild(460).gameObject.activeSelf);
            // 461 transforms make (10 + 1) * 50 = 550, past 500: the large range hands over its path.
            Assert.Equal(dir + "/itemshalf.txt", range.SavedPathForMpap);
            Assert.False(range.uistringobjectgo.activeSelf || range.byebyeobjects.activeSelf || range.offlinemodepanel.activeSelf);
            Assert.Equal(1f, Time.timeScale);

            // The profile's customsavepath.txt names another save path.
            File.WriteAllText(dir + "/customsavepath.txt", " D:/Saves \n");
            range.HasMap = false;
            range.Init();
            Assert.Equal("D:/Saves", range.savepath);
        }
    }
}
