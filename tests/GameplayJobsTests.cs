using System.Linq;
using Knife.ImplementationExample;
using Knife.RealBlood.LiquidSurface;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using KnifeWeapon = Knife.ImplementationExample.Weapon;

namespace Game.Tests
{
    /// <summary>
    /// 008's gameplay scripts under the player loop: the jenga blast, the footstep trigger, Knife's
    /// pool and hands, the map's record of its destructibles, and ThunderPooling's pools.
    /// </summary>
    public class GameplayJobsTests
    {
        public GameplayJobsTests() => EngineHost.Reset();

        [Fact]
        public void JengaMasterBlowsItsBodyApartOnceWhenItsTimerRunsOut()
        {
            var jenga = new GameObject("Jenga").AddComponent<JengaMaster>();
            jenga.ParticleToSpawn = new GameObject("Blast");
            var sound = new GameObject("Sound").AddComponent<SoundShit>();
            sound.soundShits = sound.gameObject.AddComponent<AudioSource>();
            var arm = new GameObject("Arm").AddComponent<Rigidbody>();
            arm.isKinematic = true;
            arm.transform.position = new Vector3(1f, 0f, 0f);
            jenga.soundShits = new[] { sound };
            jenga.TheBodyParts = new[] { arm };
            jenga.timer = 0.1f;
            jenga.Init = true;

            EngineHost.RunFrames(3);
            Assert.True(arm.isKinematic);
            EngineHost.RunFrames(6);
            // The part is freed, pushed out and up from the blast, rolled about z; one blast.
            Assert.False(arm.isKinematic);
            Assert.True(arm.velocity.x > 0f && arm.velocity.y > 0f);
            Assert.Equal((0f, 0f), (arm.angularVelocity.x, arm.angularVelocity.y));
            Assert.InRange(arm.angularVelocity.z, 50f, 100f);
            arm.isKinematic = true;
            EngineHost.RunFrames(6);
            Assert.True(arm.isKinematic);
            Assert.Equal(1, Copies("Blast", true));

            // A hat leaves its particle and goes.
            jenga.SetHat();
            EngineHost.Frame();
            Assert.True(jenga == null);
            Assert.Equal(2, Copies("Blast", true));
        }

        [Fact]
        public void ThunderPlayerStuffRaisesTheDustWhileAPlayerStandsInIt()
        {
            var steps = new GameObject("Planks").AddComponent<ThunderPlayerStuff>();
            steps.thunderscenepropstuff = steps.gameObject.AddComponent<ThunderScenePropStuff>();
            steps.footStepSound = "woodStep";
            steps.FootStepParicles = new GameObject("Dust");
            var dust = new GameObject("Puff").AddComponent<ParticleSystem>();
            dust.transform.SetParent(steps.FootStepParicles.transform);
            var player = new GameObject("Ann").AddComponent<BoxCollider>();
            player.gameObject.AddComponent<BcofPlayer>();
            var crate = new GameObject("Crate").AddComponent<BoxCollider>();

            // Physics reports who enters and leaves the trigger; only a player counts.
            steps.OnTriggerEnter(crate);
            Assert.False(dust.isPlaying || steps.thunderscenepropstuff.playerin);
            steps.OnTriggerEnter(player);
            Assert.True(dust.isPlaying && dust.emission.enabled && steps.thunderscenepropstuff.playerin);
            steps.OnTriggerExit(crate);
            Assert.True(dust.isPlaying);
            steps.OnTriggerExit(player);
            Assert.False(dust.isPlaying || dust.emission.enabled || steps.thunderscenepropstuff.playerin);
        }

        [Fact]
        public void KnifeHandsShowTheWeaponOfTheKeyPressed()
        {
            var hands = new GameObject("Hands").AddComponent<Hands>();
            hands.Cam = new GameObject("Camera").AddComponent<Camera>();
            var rifle = new GameObject("Rifle").AddComponent<KnifeWeapon>();
            var pistol = new GameObject("Pistol").AddComponent<KnifeWeapon>();
            hands.Weapons = new[] { rifle, null, pistol };
            hands.Keys = new[] { KeyCode.Alpha1, KeyCode.Alpha2, KeyCode.Alpha3 };

            Press(KeyCode.Alpha3);
            Assert.Equal((false, true), (rifle.gameObject.activeSelf, pistol.gameObject.activeSelf));
            Press(KeyCode.Alpha1);
            Assert.Equal((true, false), (rifle.gameObject.activeSelf, pistol.gameObject.activeSelf));
            // An empty slot's key puts every weapon away.
            Press(KeyCode.Alpha2);
            Assert.Equal((false, false), (rifle.gameObject.activeSelf, pistol.gameObject.activeSelf));
        }

        [Fact]
        public void KnifePoolHandsOutItsCopiesInTurnAndHidesOneAfterItsDelay()
        {
            var pool = new SimpleGameObjectPool { poolSize = 2, template = new GameObject("Drop") };
            pool.Create();
            Assert.Equal(2, Copies("Drop", false));

            var first = pool.GetObject();
            first.SetActive(true);
            first.transform.position = Vector3.one;
            Assert.NotSame(first, pool.GetObject());
            Assert.Same(first, pool.GetObject());
            Assert.Equal(Vector3.zero, first.transform.position);

            pool.Destroy(new GameObject("Surface").AddComponent<Hittable>(), first, 0.5f);
            EngineHost.RunFrames(20);
            Assert.True(first.activeSelf);
            EngineHost.RunFrames(20);
            Assert.False(first.activeSelf);
        }

        [Fact]
        public void PreserveAfterMapChangeRecordsEachDestructibleWhole()
        {
            var rock = new GameObject("Rock").AddComponent<DynOtherPatches.Destructible>();
            rock.transform.position = new Vector3(4f, 5f, 6f);
            rock.initialPos = new Vector3(1f, 2f, 3f);
            rock.worldDirection = new Vector3(7f, 8f, 9f);
            rock.rotation = Quaternion.Euler(0f, 90f, 0f);
            (rock.placementID, rock.pikminType, rock.rockID, rock.hitTimes) = (11, 12, 13, 14);
            try
            {
                var d = Assert.Single(PreserveAfterMapChange.ExportDestroyed());
                Assert.Equal((4f, 5f, 6f, 1f, 2f, 3f, 7f, 8f, 9f), (d.EX, d.EY, d.EZ, d.DX, d.DY, d.DZ, d.WX, d.WY, d.WZ));
                Assert.Equal((11, 12, 13, 14), (d.PD, d.ID, d.RID, d.Hit));
                Assert.Equal(rock.rotation, new Quaternion(d.RX, d.RY, d.RZ, d.RW));
            }
            finally
            {
                Object.Destroy(rock.gameObject);
                EngineHost.Frame();
            }
        }

        [Fact]
        public void ThunderPoolingWakesWithTheMapAndFillsItsPools()
        {
            var pooling = MapPooling();

            Assert.True(pooling.initialized);
            // Each weapon's materials are copies; the ground under the dissent spot is kept to whole units.
            Assert.NotSame(pooling.weapRifle.GetComponent<MatsIndex>().materials[0], pooling.rifleMatsX[0]);
            Assert.Equal((3, 2), (pooling.dissentGroundX, pooling.dissentGroundY));
            // Every pool holds its copies, asleep: the two destruct kinds five each, sapper and ghost bits,
            // lights, knock-downs (with the player's melee script), blood, exploding bodies, body parts, revives.
            Assert.Equal((5, 5), (Copies("Dust1", false), Copies("Dust2", false)));
            Assert.Equal((30, 99, 30, 99), (Copies("Bit", false), Copies("FlyBit", false), Copies("GhostBit", false), Copies("GhostFlyBit", false)));
            Assert.Equal(3, pooling.pooledLights.Count(l => !l.lightOwn.activeSelf));
            var melee = Object.FindObjectOfType<inputScript>().meleeScript;
            Assert.Equal(25, Object.FindObjectsOfType<knockedDown>(true).Count(k => !k.gameObject.activeSelf && k.meleeScript == melee));
            Assert.Equal((10, 10, 50, 5), (Copies("Blood", false), Copies("Body", false), Copies("Leg", false), Copies("Revive", false)));
            Assert.Equal(pooling.numBodyParts, pooling.bodyPartTextures.Length);

            // It outlives the map's scene.
            SceneManager.LoadScene("NextMap");
            EngineHost.Frame();
            Assert.True(pooling != null);
            Assert.Null(GameObject.FindGameObjectWithTag("Player"));
        }

        [Fact]
        public void ThunderPoolingSinksWhatIsMovedDownKeepsFlyBitsFlyingAndFadesTheMysteryBody()
        {
            var pooling = MapPooling();
            var crate = new GameObject("Crate").AddComponent<objectMoveScript>();
            (crate.moveDownAmount, crate.moveSpeed) = (-1f, 10f);
            pooling.MoveObjDown(crate.transform);
            var bit = Object.FindObjectsOfType<Transform>(true).First(t => t.name == "FlyBit(Clone)");
            bit.gameObject.SetActive(true);
            bit.rotation = Quaternion.Euler(0f, 90f, 0f);
            pooling.mysBodyMat1.color = new Color(1f, 1f, 1f, 0f);

            EngineHost.RunFrames(30);
            Assert.InRange(crate.transform.position.y, -0.55f, -0.45f);
            Assert.InRange(pooling.mysBodyMat1.color.a, 0.15f, 0.25f);
            Assert.Equal(1f, pooling.mysBodyMat2.color.a);
            Assert.True(Vector3.Distance(new Vector3(15f, 0f, 0f), bit.GetComponent<Rigidbody>().velocity) < 0.001f);
            // Sinking stops just below the mark.
            EngineHost.RunFrames(90);
            Assert.InRange(crate.transform.position.y, -1.07f, -1.05f);
        }

        [Fact]
        public void ThunderPoolingThrowsFiftyBulletsOfOneKindAndPutsThemToSleepOneAFrame()
        {
            var pooling = MapPooling();
            for (int i = 0; i < 5; i++)
                pooling.remainingBullets.Add(new GameObject("Shell" + i).AddComponent<Rigidbody>().gameObject);

            pooling.InitBullets();
            var bullets = pooling.remainingBulletsTick;
            Assert.Equal(50, bullets.Count);
            var kind = Assert.Single(bullets.Select(b => b.name).Distinct());
            Assert.NotEqual("Shell0(Clone)", kind);
            Assert.All(bullets, b => Assert.InRange(b.GetComponent<Rigidbody>().velocity.y, 120f, 200f));

            // Only in the tick window before each whole second, one bullet a frame, in order.
            EngineHost.RunFrames(120);
            var asleep = bullets.TakeWhile(b => b.GetComponent<Rigidbody>().velocity == Vector3.zero).Count();
            Assert.InRange(asleep, 2, 30);
            Assert.All(bullets.Skip(asleep), b => Assert.NotEqual(Vector3.zero, b.GetComponent<Rigidbody>().velocity));
        }

        [Fact]
        public void ThunderPoolingDimsItsLitLightsEachPhysicsStep()
        {
            var pooling = MapPooling();
            var (point, spot, dark) = (Light(pooling, 0), Light(pooling, 1), Light(pooling, 2));
            pooling.pooledLights[0].isOn = true;
            pooling.pooledLights[1].spotOn = true;

            EngineHost.RunFrames(12);
            var dimmed = 1f - point.intensity;
            Assert.True(dimmed >= 6f && dimmed % 6f == 0f);
            Assert.Equal((30f, 1f, 30f - dimmed), (point.spotAngle, spot.intensity, spot.spotAngle));
            Assert.Equal((1f, 30f), (dark.intensity, dark.spotAngle));
        }

        [Fact]
        public void ThunderPoolingMapChangeResetsTheMapToThePlayersProgress()
        {
            var pooling = MapPooling();
            var map = pooling.GetComponent<MapStuff>();
            map.workRoom = new GameObject("WorkRoom");
            map.workRoom.SetActive(false);
            var flag = new GameObject("Flag").AddComponent<MeshRenderer>();
            flag.sharedMaterial = Mat();
            map.mapColorsRender[0] = flag;
            map.colorsCount = 3;
            map.miscColors.Add(new Color(1f, 0f, 0f));
            pooling.closetDoor = new GameObject("Closet");
            pooling.cs10 = new GameObject("Cs10");
            var win = Path(pooling.cs10.transform, "WinCutSceneObj");
            var whole = Path(pooling.cs10.transform, "BossFight/winningWhole");
            whole.SetActive(false);
            (pooling.skybox1, pooling.skybox2) = (Mat(), Mat());
            pooling.theme1Material = Mat();
            pooling.theme1Material.SetColor("_EmissionColorG", new Color(0f, 1f, 0f));
            pooling.theme1.Add(Mat());
            Object.FindObjectOfType<inputScript>().hasGolden = true;
            var oldLight = pooling.pooledLights[0].lightOwn;

            pooling.MapChange();
            EngineHost.Frame();
            // The engineer lives, so his work room is open; the golden sky is tinted; the map's colours start again.
            Assert.True(map.workRoom.activeSelf);
            Assert.Same(pooling.skybox2, RenderSettings.skybox);
            Assert.Equal(new Color(0.5f, 0.2f, 0.2f, 1f), pooling.skybox2.GetColor("_Tint"));
            Assert.Equal(new Material[2], flag.sharedMaterials);
            Assert.Equal((0, 0), (map.colorsCount, map.miscColors.Count));
            Assert.Equal(new Color(0f, 1f, 0f), pooling.theme1[0].GetColor("_EmissionColorG"));
            Assert.Equal(new Vector3(10f, 18f, 32.25f), pooling.closetDoor.transform.position);
            // Before the last cut scene the boss fight stands; the lights are made afresh.
            Assert.Equal((true, false), (whole.activeSelf, win.activeSelf));
            Assert.True(oldLight == null);
            Assert.Equal(3, pooling.pooledLights.Count);
        }

        [Fact]
        public void ThunderPoolingRefillsEveryTaggedWeapon()
        {
            var pooling = MapPooling();
            var rifle = Tagged<GunScript>("WeapType1");
            var chaingun = Tagged<ChainGunScript>("WeapType2");
            var core = Tagged<RemoteCoreScript>("WeapType3");
            var rocket = Tagged<RocketScript>("WeapType4");
            (rifle.ammoGive, chaingun.ammoGive, core.ammoGive, rocket.ammoGive) = (30, 200, 3, 4);

            pooling.RefillAllAmmo();
            Assert.Equal((30, 200, 3, 4), (rifle.ammo, chaingun.ammo, core.ammo, rocket.ammo));
        }

        [Fact]
        public void ThunderPoolingMakesHatsAndALaunchEffectForEachRegistered()
        {
            var pooling = MapPooling();
            var hat = new GameObject("Hat").AddComponent<IndexAttach>();
            hat.materials = new[] { Mat() };
            pooling.headAttachPool = hat.gameObject;
            pooling.launchEffSpawn = new GameObject("Launch");

            pooling.InitHats();
            Assert.Equal(25, Copies("Hat", false));
            Assert.NotSame(hat.materials[0], Assert.Single(pooling.hatMaterials));
            var effect = new GameObject("Effect").AddComponent<OnLaunchEffect>();
            pooling.AddOnLaunchToList(effect);
            pooling.AddOnLaunchToList(effect);
            Assert.Equal(2, Copies("Launch", false));
        }

        /// <summary>
        /// A map as ThunderPooling's Init looks it up (the tagged player with its camera and arms, the
        /// pause menu, the ground under the dissent spot) and the pooling object with its prefabs, woken.
        /// </summary>
        static ThunderPooling MapPooling()
        {
            var player = new GameObject("Player") { tag = "Player" };
            player.AddComponent<inputScript>().meleeScript = player.AddComponent<Hittable>();
            Path(player.transform, "Player_final/closet_cameraanim/closet_camera");
            Path(player.transform, "Player_final/ywall_1/armsholder/eggplant_arms/root/hips/spine_001");
            new GameObject("Pause") { tag = "PauseMenu" }.AddComponent<PauseMenu>();
            new GameObject("dissentGroundPos").AddComponent<BoxCollider>().center = new Vector3(3.4f, 1.6f, 0f);

            var go = new GameObject("ThunderPooling");
            go.SetActive(false);
            go.AddComponent<MapStuff>();
            var pooling = go.AddComponent<ThunderPooling>();
            var gun = new GameObject("Gun").AddComponent<MatsIndex>();
            gun.materials = new[] { Mat() };
            pooling.weapRifle = pooling.weapChaingun = pooling.weapRocket = pooling.weapRemoteCore = gun.gameObject;
            pooling.destructParticleType1 = new GameObject("Dust1").AddComponent<DestructionParticles>().gameObject;
            pooling.destructParticleType2 = new GameObject("Dust2").AddComponent<DestructionParticles>().gameObject;
            pooling.sapperBitsType = new GameObject("Bit").transform;
            pooling.sapperFlyBitsType = new GameObject("FlyBit").AddComponent<Rigidbody>().transform;
            pooling.ghostsapperBitsType = new GameObject("GhostBit").transform;
            pooling.ghostsapperFlyBitsType = new GameObject("GhostFlyBit").AddComponent<Rigidbody>().transform;
            pooling.lightOBJ2 = new GameObject("Lamp").AddComponent<Light>().gameObject;
            pooling.PooledLightAmount = 3.5f;
            pooling.knockDownPool = new GameObject("KnockDown").AddComponent<knockedDown>().gameObject;
            pooling.bloodDecalPrefabs = new GameObject("Blood").transform;
            pooling.explosionBodyType = new GameObject("Body").AddComponent<BodyPartRef>();
            pooling.bodyParts.Add(new GameObject("Leg").AddComponent<BodyPartRef>());
            pooling.reviveProbType = new GameObject("Revive").transform;
            (pooling.mysBodyMat1, pooling.mysBodyMat2) = (Mat(), Mat());
            go.SetActive(true);
            return pooling;
        }

        static Material Mat() => new Material(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr));

        /// <summary>The object at path under root, made where missing.</summary>
        static GameObject Path(Transform root, string path)
        {
            foreach (var name in path.Split('/'))
            {
                var child = root.Find(name) ?? new GameObject(name).transform;
                child.SetParent(root);
                root = child;
            }
            return root.gameObject;
        }

        static T Tagged<T>(string tag) where T : Component => new GameObject(tag) { tag = tag }.AddComponent<T>();

        static Light Light(ThunderPooling pooling, int index) => pooling.pooledLights[index].lightOwn.GetComponent<Light>();

        /// <summary>The copies of the named original in the scene, active or asleep.</summary>
        static int Copies(string name, bool active) =>
            Object.FindObjectsOfType<Transform>(true).Count(t => t.name == name + "(Clone)" && t.gameObject.activeSelf == active);

        static void Press(KeyCode key)
        {
            EngineHost.PressKey(key);
            EngineHost.Frame();
            EngineHost.ReleaseKey(key);
        }
    }
}
