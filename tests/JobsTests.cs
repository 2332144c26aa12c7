using System.IO;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>008's managed jobs, each through its own code as the game joins it.</summary>
    public class JobsTests
    {
        [Fact]
        public void ProfanityFilterMasksListedWordsAndTheirLookAlikes()
        {
            var filter = new ProfanityFilter(new ProfanityFilter.Settings { FastContainsEarlyOut = false });
            filter.LoadBasicFromText("# banned\nidiot");
            filter.LoadApproxFromText("stupid");

            Assert.Equal("You *****, *.*.*.*.* and *****, not idiotic.", filter.Filter("You IDIÓT, I.D.I.O.T and іdіоt, not idiotic."));
            Assert.Equal("So ******!", filter.Filter("So stupud!"));
            // A term added after the first use is masked too.
            filter.AddBasicTerm("moron");
            Assert.Equal("So *****!", filter.Filter("So moron!"));
            // With the default early out, a look-alike alone is masked too.
            var byDefault = new ProfanityFilter(new ProfanityFilter.Settings());
            byDefault.LoadApproxFromText("stupid");
            Assert.Equal("So ******!", byDefault.Filter("So stupud!"));
        }

        [Fact]
        public void LanguageDictReadsStringsInTheChosenLanguage()
        {
            Player.Program.Run(new StringReader("frames 1\nquit\n"), new StringWriter());
            var dict = EngineHost.FindByPath("LanguageDict").GetComponent<LanguageDict>();
            var db = new LanguageDB { langList = new Il2CppSystem.Collections.Generic.List<LanguageItem>() };
            db.langList.Add(new LanguageItem { key = "HELLO_001", value = new Il2CppStringArray(new[] { "Hello {0}", "Hola {0}" }) });
            dict.languageDB = dict.languageDBUI = db;

            Assert.Equal("Hello Ana", dict.CombineString("HELLO_001", "Ana"));
            dict.currentLanguage = Languages.Spanish_ES;
            Assert.Equal("Hola Ana", dict.CombineString("HELLO_001", "Ana"));
            Assert.Equal("?", dict.GetLanguageStringUI2("HELLO_002", "?"));

            // A Japanese label on its description's font takes the Japanese font.
            var description = new LanguageDescription(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr)) { fontName = "Noto" };
            dict.languageDescriptions = Enumerable.Repeat(description, (int)Languages.Count).ToList();
            (dict.fontChinese, dict.fontJapanese) = (new TMPro.TMP_FontAsset(), new TMPro.TMP_FontAsset());
            dict.currentLanguage = Languages.Japanese_JA;
            var label = new GameObject("Label").AddComponent<TMPro.TextMeshProUGUI>();
            label.font = new TMPro.TMP_FontAsset { name = "Noto" };
            dict.SetLanguageFont(label);
            Assert.Same(dict.fontJapanese, label.font);
            var text = new GameObject("Text").AddComponent<TMPro.TextMeshProUGUI>();
            text.font = new TMPro.TMP_FontAsset { name = "Noto" };
            dict.SetLanguageFont((TMPro.TMP_Text)text);
            Assert.Same(dict.fontJapanese, text.font);
        }

        [Fact]
        public void ThunderPoolingFillsItsPoolsWithInactiveCopies()
        {
            Player.Program.Run(new StringReader("frames 1\nquit\n"), new StringWriter());
            var pooling = EngineHost.FindByPath("ThunderPooling").GetComponent<ThunderPooling>();
            pooling.reviveProbType = new GameObject("ReviveProp").transform;
            pooling.bloodDecalPrefabs = new GameObject("BloodDecal").transform;

            pooling.InitReviveProb();
            pooling.InitBloodDecals();

            var revive = pooling.FindRevive();
            Assert.Equal("ReviveProp(Clone)", revive.name);
            Assert.False(revive.activeSelf);
            Assert.NotSame(pooling.FindExploDecals(), pooling.FindTerExploDecals());

            // A ragdoll's pool keeps the five copies its maker lays down, tagged and asleep.
            var ragdolls = pooling.ragdollPools[0] = new ObjectPooling.Pool<GameObject>();
            pooling.ragdolls.Add(new GameObject("Ragdoll").AddComponent<InitRagdoll>());
            pooling.InitRagdolls();
            Assert.Equal(5, ragdolls.Distinct().Count());
            Assert.All(ragdolls, copy => Assert.Equal(("Ragdoll(Clone)", "PoolRagdoll", false), (copy.name, copy.tag, copy.activeSelf)));
        }

        [Fact]
        public void PreserveAfterMapChangeRecordsTheSappers()
        {
            EngineHost.Reset();
            Assert.Null(PreserveAfterMapChange.ExportGameObjects());
            var sapper = new GameObject("Sapper").AddComponent<DynOtherPatches.Sapper>();
            sapper.transform.position = new Vector3(1f, 2f, 3f);
            sapper.ID = 3;
            sapper.CurrBurnLevel = 2.7f;
            new GameObject("SapReferenceDontDelete").transform.SetParent(sapper.transform);
            var rock = new GameObject("Rock").AddComponent<DynOtherPatches.Destructible>();
            rock.transform.position = new Vector3(4f, 5f, 6f);
            rock.rockID = 9;

            // The props on the map are recorded as they stand; a destroyed one is gone from the record.
            var saved = Assert.Single(PreserveAfterMapChange.ExportGameObjects());
            Assert.Equal((3, 1f, 3f, 2, true), (saved.ID, saved.PX, saved.PZ, saved.CB, saved.SB));
            var destroyed = Assert.Single(PreserveAfterMapChange.ExportDestroyed());
            Assert.Equal((9, 5f), (destroyed.RID, destroyed.EY));
            UnityEngine.Object.Destroy(sapper.gameObject);
            UnityEngine.Object.Destroy(rock.gameObject);
            EngineHost.Frame();
            Assert.Null(PreserveAfterMapChange.ExportGameObjects());
            Assert.Null(PreserveAfterMapChange.ExportDestroyed());
        }
    }
}
