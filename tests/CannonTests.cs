using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>008's cannons: the spawn check of Cannon.cs and CannonCapSwapper, as the game joins them.</summary>
    public class CannonTests
    {
        [Fact]
        public void CannonCapSwapperPutsTheLobbysTeamCannonOnItsPoint()
        {
            EngineHost.Reset();
            MelonLoader.RegisterTypeInIl2Cpp.RegisterAssembly(typeof(CannonCapSwapper).Assembly);
            var steam = new GameObject("Steam").AddComponent<SteamManager>();
            steam.currentLobby.Fields["CannonTeam"] = "Team1Home";
            var bank = new GameObject("Bank").AddComponent<CannonBankHandler>();
            bank.Team1Prefab = new GameObject("Team1Cannon");
            bank.Team2Prefab = new GameObject("Team2Cannon");
            bank.Team1Prefab.AddComponent<PreconstructedScenePrefabPropTrigger>();
            bank.Team2Prefab.AddComponent<PreconstructedScenePrefabPropTrigger>();
            var site = new GameObject("Site");
            var point = new GameObject("Point").AddComponent<CapturePoint>();
            point.transform.SetParent(site.transform);
            var controls = new GameObject("Controls").AddComponent<CannonControls>();
            controls.MyCannons.Add(new CannonControls.Cannon { MyCannonPoint = null, TeamAllowed = 1 });
            controls.MyCannons.Add(new CannonControls.Cannon { MyCannonPoint = point, LobbyTeamKey = "CannonTeam", TeamAllowed = 2 });
            var cap = new GameObject("Cap");
            cap.transform.SetParent(site.transform);
            cap.AddComponent<can_visual_cap>();
            var decal = new GameObject("Decal");
            decal.transform.SetParent(cap.transform);
            decal.AddComponent<HealingDecal>();
            decal.AddComponent<BoxCollider>();
            var swapper = cap.AddComponent<CannonCapSwapper>();

            swapper.Init();
            EngineHost.Frame();

            // A client whose lobby names Team1's home gets the other side's cannon, Team2's, placed upside down on the cap.
            var cannon = cap.transform.GetChild(1).gameObject;
            Assert.StartsWith("Team2Cannon", cannon.name);
            Assert.Equal(180f, cannon.transform.localEulerAngles.z, 3);
            Assert.Same(swapper.scenePropVars, cannon.GetComponent<PreconstructedScenePrefabPropTrigger>().vars);
            Assert.Contains(cannon, ModelSavedState.Instance.localDecorSceneObjects);
            Assert.Equal(2, swapper.TeamAllowed);
            Assert.True(swapper.MyPoint == point);
            Assert.True(decal.GetComponent<HealingDecal>() == null);
            Assert.True(decal.GetComponent<BoxCollider>() == null);

            // Off its point, a cap spawns its cannon only for a local player of the team allowed.
            var engine = new GameObject("BCOFEngine").AddComponent<BcofEngine>();
            engine.MyPlayer = new GameObject("Player").AddComponent<BcofPlayer>();
            engine.MyPlayer.Team = 1;
            var otherSite = new GameObject("OtherSite");
            new GameObject("OtherPoint").AddComponent<CapturePoint>().transform.SetParent(otherSite.transform);
            var spot = new GameObject("Spot");
            spot.transform.SetParent(otherSite.transform);
            var vars = new ScenePropVars(new il2cpp_property_bag(), il2cpp_property_bag.type_HOME_DECOR) { prefab = new GameObject("SavedCannon2") };
            spot.AddComponent<PreconstructedScenePropTrigger>().varsList.Add(vars);
            var other = spot.AddComponent<CannonCapSwapper>();
            (other.Team1Prefab, other.Team2Prefab, other.MyPoint, other.TeamAllowed) = (bank.Team1Prefab, bank.Team2Prefab, point, 2);
            other.SpawnPropIn();
            Assert.Equal(0, spot.transform.childCount);
            engine.MyPlayer.Team = 2;
            other.SpawnPropIn();
            Assert.StartsWith("Team2Cannon", spot.transform.GetChild(0).name);
        }

        [Fact]
        public void CannonChecksItsSpawnRoom()
        {
            EngineHost.Reset();
            var parent = new GameObject("Parent").AddComponent<Cannon>();
            var gun = new GameObject("Gun").AddComponent<Cannon>();
            // Room needs a parent; then a free shot, or a parent with infinite ammo; a zero never has room.
            Assert.False(gun.CheckOkToSpawn());
            gun.ParentCannon = parent;
            gun.AllowedCannonshots = 1;
            Assert.True(gun.CheckOkToSpawn());
            gun.Cannonshots.Add(new GameObject("Shot").AddComponent<Projectile>());
            Assert.False(gun.CheckOkToSpawn());
            parent.InfiniteAmmo = true;
            Assert.True(gun.CheckOkToSpawn());
            gun.IsZero = new GameObject("Zero").AddComponent<SIdThingy>();
            Assert.False(gun.CheckOkToSpawn());
        }
        [Fact]
        public void MortarKeepsItsPathToTheLocalPlayersTorso()
        {
            EngineHost.Reset();
            new GameObject("Torso").AddComponent<MyPlayerAvatar>().transform.position = new Vector3(40, 0, 10);
            var mortar = new GameObject("Mortar").AddComponent<Cannon>();
            EngineHost.Frame();

            // A mortar keeps the path as found and waits a second before the next one.
            mortar.UpdatePath();
            Assert.NotNull(mortar.MyNavPath);
            Assert.Equal(1f, mortar.DelayBotGetNewPath);
        }
    }
}
