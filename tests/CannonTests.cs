using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The guns' classes of 008 (Cannon, Weapon, Bullet, MovingObject, AirPlane) as the game joins them.</summary>
    public class CannonTests
    {
        [Fact]
        public void BulletWrapperFieldsReadBack()
        {
            EngineHost.Reset();
            var bullet = new GameObject("Bullet").AddComponent<Bullet>();
            var other = new GameObject("Bullet2").AddComponent<Bullet>();

            bullet.BulletDamage = 42.5f;
            bullet.IndexID = 7;
            bullet.IsCallin = true;

            Assert.Equal(42.5f, bullet.BulletDamage);
            Assert.Equal(7, bullet.IndexID);
            Assert.True(bullet.IsCallin);
            Assert.Equal(0f, other.BulletDamage);
        }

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

            // A client whose lobby names Team1's home gets Team1's cannon, placed upside down on the cap.
            var cannon = cap.transform.GetChild(1).gameObject;
            Assert.StartsWith("Team1Cannon", cannon.name);
            Assert.Equal(180f, cannon.transform.localEulerAngles.z, 3);
            Assert.Same(swapper.scenePropVars, cannon.GetComponent<PreconstructedScenePrefabPropTrigger>().vars);
            Assert.Contains(cannon, ModelSavedState.Instance.localDecorSceneObjects);
            Assert.Equal(2, swapper.TeamAllowed);
            Assert.True(swapper.MyPoint == point);
            Assert.True(decal.GetComponent<HealingDecal>() == null);
            Assert.True(decal.GetComponent<BoxCollider>() == null);
        }

        [Fact]
        public void CannonChecksSpawnRoomAndSmoothsSnapshots()
        {
            EngineHost.Reset();
            var parent = new GameObject("Parent").AddComponent<Cannon>();
            var gun = new GameObject("Gun").AddComponent<Cannon>();
            Assert.False(gun.CheckOkToSpawn());
            gun.ParentCannon = parent;
            gun.AllowedCannonshots = 1;
            Assert.True(gun.CheckOkToSpawn());
            gun.IsZero = new GameObject("Zero").AddComponent<SIdThingy>();
            Assert.False(gun.CheckOkToSpawn());

            // A proxy eases towards a near snapshot and jumps to a far one.
            var proxy = new GameObject("Proxy").AddComponent<Cannon>();
            var notUpdate = typeof(Cannon).GetMethod("NotUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            EngineHost.RunFrames(3);
            proxy.OnSnapshot(new Vector3(1, 0, 1), Quaternion.identity);
            for (int i = 0; i < 10; i++) { EngineHost.Frame(); notUpdate.Invoke(proxy, null); }
            Assert.True(Vector3.Distance(new Vector3(1, 0, 1), proxy.currentPosition) < 0.01f);
            proxy.OnSnapshot(new Vector3(50, 0, 50), Quaternion.identity);
            EngineHost.Frame(); notUpdate.Invoke(proxy, null);
            Assert.Equal(new Vector3(50, 0, 50), proxy.currentPosition);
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
