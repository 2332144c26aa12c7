/*
 * Builds and keeps the scene's reusable objects: point lights, weapon material copies, debris,
 * knock-down markers, ragdolls, decals, body parts and revive props, each filled through its own
 * Init method that Init runs in a fixed order. Update and FixedUpdate then drive the live objects
 * each frame. They sink queued transforms, settle spawned bullets, keep fly bits moving, fade two
 * materials in and dim lit lights. MapChange and ResetMap put map state back from PlayerPrefs and
 * player flags, and rebuild the light pool at the end. The component survives scene loads, and the
 * initialized flag stops a second Init from Awake.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using DigitalRuby.ThunderAndLightning;

public partial class ThunderPooling : MonoBehaviour
{
	public void Awake()
	{
		// Init is public, so other code may already have run it before Awake, and this check stops
		// a second setup.
		bool flag = this.initialized;
		if (!flag)
		{
			this.Init();
		}
	}

	public void Init()
	{
		// Every lookup below must succeed: a missing tag, child path or component gives a null
		// that fails on the next dereference, and initialized is then left false.
		this.theScriptAudio = base.GetComponent<AudioScript>();
		this.mapStuff = base.GetComponent<MapStuff>();
		this.player = GameObject.FindGameObjectWithTag("Player");
		this.playerInput = this.player.GetComponent<inputScript>();
		this.closetCameraAnim = this.player.transform.Find("Player_final/closet_cameraanim/closet_camera").gameObject.GetComponent<Animator>();
		this.playerAnims = this.player.transform.Find("Player_final/ywall_1/armsholder/eggplant_arms/root/hips/spine_001").gameObject.GetComponent<Animations>();
		this.pauseMenuScript = GameObject.FindGameObjectWithTag("PauseMenu").GetComponent<PauseMenu>();
		this.bossstuff = GameObject.FindGameObjectWithTag("BossStuff");
		// The map index is read once here and is not refreshed by any method in this class.
		this.mapIndX = this.mapStuff.mapIndexX;
		// Any inspector value of DefGravity is overwritten here, so the default is always -20
		// after Init.
		this.DefGravity = -20f;
		this.gravity = this.DefGravity;
		this.haveGoodEnding = false;
		// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh save counts as no good
		// ending.
		bool flag = PlayerPrefs.GetInt("HaveGnD") == 1;
		if (flag)
		{
			this.haveGoodEnding = true;
		}
		this.mysterybody = GameObject.FindGameObjectWithTag("MysBody");
		this.mysBodySoda = GameObject.FindGameObjectWithTag("MysBody2");
		this.bodyAttachPoint = GameObject.Find("attachPoint1");
		this.ceo = GameObject.FindGameObjectWithTag("Finish");
		this.cage = GameObject.FindGameObjectWithTag("CEO_Cage");
		// InitKnockDownThing reads playerInput.meleeScript, so playerInput must be assigned above
		// before these pool builders run.
		this.InitRagdolls();
		this.InitWeapons();
		this.InitDestructObjs();
		this.InitSapperProps();
		this.InitGhostSapperProps();
		this.InitLights();
		this.InitKnockDownThing();
		// The collider's lower X bound and upper Y bound are rounded to whole units. For example,
		// min.x 4.6 gives 5 and max.y 2.4 gives 2; ResetMap then uses them as the dissent
		// position.
		Collider component = GameObject.Find("dissentGroundPos").GetComponent<Collider>();
		this.dissentGroundX = Mathf.RoundToInt(component.bounds.min.x);
		this.dissentGroundY = Mathf.RoundToInt(component.bounds.max.y);
		this.InitBloodDecals();
		// The array is only sized here, from numBodyParts (default 50), and nothing in this class
		// fills it.
		this.bodyPartTextures = new Texture2D[this.numBodyParts];
		this.InitExplosionBody();
		this.InitBodyParts();
		this.dissentPosObj = new GameObject("EmptyObjDissentPos");
		this.InitReviveProb();
		// Passing the component makes Unity keep its whole root GameObject alive across scene
		// loads.
		UnityEngine.Object.DontDestroyOnLoad(this);
		// The flag is set last, so if any earlier step throws, it stays false.
		this.initialized = true;
	}

	public void InitBullets()
	{
		// Clearing first means a repeated call replaces the ticked set, and Update's round-robin
		// index is wrapped back into range by its own bounds check.
		this.remainingBulletsTick.Clear();
		// The integer Range excludes its upper bound, so the index is 1 to 4, entry 0 is never
		// picked, and remainingBullets needs at least five entries.
		int bulletType = UnityEngine.Random.Range(1, 5);
		for (int i = 0; i < 50; i++)
		{
			GameObject bullet = this.remainingBullets[bulletType].Spawn(new Vector3(28.43704f, 37.3964f, -2.938549f), null);
			bullet.transform.localEulerAngles = new Vector3(-11.929f, -50.03f, -263.5f);
			bullet.transform.localScale = new Vector3(0.5728642f, 0.7424147f, 0.5728642f);
			Rigidbody component = bullet.GetComponent<Rigidbody>();
			// Radius 0 applies full force at any distance, and the upwards modifier of 20 lowers
			// the explosion point, so each bullet is kicked mostly upward with a random 120 to 200
			// impulse.
			component.AddExplosionForce(UnityEngine.Random.Range(120f, 200f), component.transform.position, 0f, 20f, ForceMode.Impulse);
			component.gameObject.isStatic = false;
			this.remainingBulletsTick.Add(bullet);
		}
	}

	public void InitLights()
	{
		// Old lights are disposed and cleared before new ones are built, so calling this again
		// from ResetMap leaves exactly the configured count instead of adding to it.
		foreach (PointLight pointLight in this.pooledLights)
		{
			pointLight.Dispose();
		}
		this.pooledLights.Clear();
		// The float count is truncated by the cast, so 3.7 builds 3 lights.
		for (int i = 0; i < (int)this.PooledLightAmount; i++)
		{
			GameObject lightObj = UnityEngine.Object.Instantiate<GameObject>(this.lightOBJ2, new Vector3(0f, 0f, 0f), this.lightOBJ2.transform.rotation);
			lightObj.SetActive(false);
			this.pooledLights.Add(new PointLight(lightObj));
		}
	}

	public void InitWeapons()
	{
		// Each weapon's source materials are copied with new Material, so later changes to these
		// arrays do not alter the materials listed on the prefab's MatsIndex.
		this.rifleMatsX = new Material[this.weapRifle.GetComponent<MatsIndex>().materials.Length];
		for (int i = 0; i < this.rifleMatsX.Length; i++)
		{
			this.rifleMatsX[i] = new Material(this.weapRifle.GetComponent<MatsIndex>().materials[i]);
		}
		this.gatlingMatsX = new Material[this.weapChaingun.GetComponent<MatsIndex>().materials.Length];
		for (int j = 0; j < this.gatlingMatsX.Length; j++)
		{
			this.gatlingMatsX[j] = new Material(this.weapChaingun.GetComponent<MatsIndex>().materials[j]);
		}
		this.rocketMatsX = new Material[this.weapRocket.GetComponent<MatsIndex>().materials.Length];
		for (int k = 0; k < this.rocketMatsX.Length; k++)
		{
			this.rocketMatsX[k] = new Material(this.weapRocket.GetComponent<MatsIndex>().materials[k]);
		}
		this.rceMatsX = new Material[this.weapRemoteCore.GetComponent<MatsIndex>().materials.Length];
		for (int l = 0; l < this.rceMatsX.Length; l++)
		{
			this.rceMatsX[l] = new Material(this.weapRemoteCore.GetComponent<MatsIndex>().materials[l]);
		}
	}

	public void InitDestructObjs()
	{
		this.pooledDestructParticles1.Clear();
		this.pooledDestructParticles2.Clear();
		// The lambdas read the shared field when they run, not when they are written, so each pool
		// gets its own type only if PoolAddRange calls its factory before the next reassignment.
		this.destructParticleType = this.destructParticleType1;
		this.pooledDestructParticles1.PoolAddRange<DestructionParticles>(5, () => this.destructParticleType, null);
		this.destructParticleType = this.destructParticleType2;
		this.pooledDestructParticles2.PoolAddRange<DestructionParticles>(5, () => this.destructParticleType, null);
	}

	public void InitSapperProps()
	{
		this.sapperBits.Clear();
		this.sapperflybits.Clear();
		this.sapperBits.PoolAddRange<Transform>(30, () => this.sapperBitsType, null);
		this.sapperflybits.PoolAddRange<Transform>(99, () => this.sapperFlyBitsType, null);
	}

	public void ReturnAllCrates()
	{
		foreach (Transform transform in this.pooledsapperleft)
		{
			// Each crate is moved to its side's hold point before ReturnToPool, so a pooled crate
			// waits there rather than where it was last used.
			transform.position = this.sapperleftHold.position;
			transform.GetComponent<boomBoxLeft>().ReturnToPool();
		}
		foreach (Transform transform2 in this.pooledsapperright)
		{
			transform2.position = this.sapperrightHold.position;
			transform2.GetComponent<boomBoxRight>().ReturnToPool();
		}
	}

	public void InitGhostSapperProps()
	{
		this.ghostsapperBits.Clear();
		this.ghostsapperflybits.Clear();
		this.ghostsapperBits.PoolAddRange<Transform>(30, () => this.ghostsapperBitsType, null);
		this.ghostsapperflybits.PoolAddRange<Transform>(99, () => this.ghostsapperFlyBitsType, null);
	}

	public void InitKnockDownThing()
	{
		this.pooledKnockDowns.Clear();
		// The factory takes the spawn position but then forces local rotation values, so the pose
		// given here is what every pooled knock-down starts with.
		Action<Vector3> action = delegate(Vector3 pos)
		{
			Vector3 vector = new Vector3(0f, 0f, 0f);
			Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
			GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(this.knockDownPool, pos, Quaternion.identity);
			gameObject.transform.localEulerAngles = vector;
			gameObject.transform.localRotation = quaternion;
			// Each knock-down is linked to the player's melee script when it is created, which is
			// why this pool needs playerInput first.
			gameObject.transform.GetComponent<knockedDown>().meleeScript = this.playerInput.meleeScript;
			gameObject.SetActive(false);
		};
		this.pooledKnockDowns.PoolAddRange(25, action);
	}

	public void MoveObjDown(Transform theTransform)
	{
		// Entries are never removed or de-duplicated, so every added transform is checked in each
		// Update, and one added twice sinks twice as fast.
		this.objPool.Add(theTransform);
	}

	/// <summary>
	/// Each call records the effect and grows the effect pool by exactly one instance made from
	/// launchEffSpawn.
	/// </summary>
	public void AddOnLaunchToList(OnLaunchEffect newitem)
	{
		this.pooledLaunches.Add(newitem);
		ObjectPooling.Pool<OnLaunchEffect> pool = this.pooledEffectThings;
		Action<Vector3> action = delegate(Vector3 pos)
		{
			Vector3 vector = new Vector3(0f, 0f, 0f);
			Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
			GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(this.launchEffSpawn, pos, Quaternion.identity);
			gameObject.transform.localEulerAngles = vector;
			gameObject.transform.localRotation = quaternion;
			gameObject.SetActive(false);
		};
		pool.PoolAdd(action);
	}

	public void InitRagdolls()
	{
		this.ragdollsdictionary.Clear();
		foreach (InitRagdoll initRagdoll in this.ragdolls)
		{
			// ElementAt picks the pool by its position in the dictionary's enumeration, not by a
			// key equal to dictIndex.
			ObjectPooling.Pool<GameObject> pool = this.ragdollPools.ElementAt(initRagdoll.dictIndex).Value;
			Action<Vector3> action = delegate(Vector3 pos)
			{
				Vector3 vector = new Vector3(0f, 0f, 0f);
				Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
				// The closure captures this iteration's ragdoll, so each pool instantiates its own
				// prefab, and the tag lets other code recognise pooled copies.
				GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(initRagdoll.gameObject, pos, Quaternion.identity);
				gameObject.transform.localEulerAngles = vector;
				gameObject.transform.localRotation = quaternion;
				gameObject.gameObject.tag = "PoolRagdoll";
				gameObject.SetActive(false);
			};
			pool.PoolAddRange<Vector3>(5, action);
		}
	}

	public GameObject FindAvailRagdolls()
	{
		// This returns whatever value enumerates first, and it throws if the dictionary is empty.
		this.ragdollPoolName = this.ragdollsdictionary.Values.ElementAt(0);
		return this.ragdollPoolName;
	}

	public void InitHats()
	{
		this.poolHeadAttach.Clear();
		Action<Vector3> action = delegate(Vector3 pos)
		{
			Vector3 vector = new Vector3(0f, 0f, 0f);
			Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
			GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(this.headAttachPool, pos, Quaternion.identity);
			gameObject.transform.localEulerAngles = vector;
			gameObject.transform.localRotation = quaternion;
			gameObject.SetActive(false);
		};
		this.poolHeadAttach.PoolAddRange(25, action);
		// Hat materials are copied the same way as the weapon materials, so changes to the copies
		// leave the prefab's IndexAttach list untouched.
		this.hatMaterials = new Material[this.headAttachPool.GetComponent<IndexAttach>().materials.Length];
		for (int i = 0; i < this.hatMaterials.Length; i++)
		{
			this.hatMaterials[i] = new Material(this.headAttachPool.GetComponent<IndexAttach>().materials[i]);
		}
	}

	public void InitBloodDecals()
	{
		this.poolDecalBlood.Clear();
		this.poolDecalBlood.PoolAddRange(10, () => this.bloodDecalPrefabs, null);
	}

	public GameObject FindExploDecals()
	{
		// Blood decals are read by position: entry 0 here and entry 1 in FindTerExploDecals, so
		// the pool needs at least two entries for the second call.
		this.probablyPools = this.poolDecalBlood.ElementAt(0);
		return this.probablyPools;
	}

	public GameObject FindTerExploDecals()
	{
		this.probablyPools = this.poolDecalBlood.ElementAt(1);
		return this.probablyPools;
	}

	public void InitExplosionBody()
	{
		this.poolExplosionBody.Clear();
		this.poolExplosionBody.PoolAddRange<BodyPartRef>(10, () => this.explosionBodyType, null);
	}

	public void InitBodyParts()
	{
		this.bodyPartsList.Clear();
		for (int i = 0; i < this.bodyParts.Count; i++)
		{
			BodyPartRef bodyPart = this.bodyParts[i];
			// Each loop pass builds its own closure over that pass's body part, so pool i always
			// instantiates bodyParts[i].
			Action<Vector3> action = delegate(Vector3 pos)
			{
				Vector3 vector = new Vector3(0f, 0f, 0f);
				Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
				GameObject gameObject = global::UnityEngine.Object.Instantiate<GameObject>(bodyPart.gameObject, pos, Quaternion.identity);
				gameObject.transform.localEulerAngles = vector;
				gameObject.transform.localRotation = quaternion;
				gameObject.SetActive(false);
			};
			// The list entry is added before it is indexed on the next line, which keeps
			// bodyPartsList[i] aligned with bodyParts[i].
			this.bodyPartsList.Add(new ObjectPooling.PoolInstance<GameObject>(Vector3.zero, action));
			this.bodyPartsList[i].PoolAddRange(50, action);
		}
	}

	public void InitReviveProb()
	{
		this.poolRevive.Clear();
		this.poolRevive.PoolAddRange<Transform>(5, () => this.reviveProbType, null);
	}

	public GameObject FindRevive()
	{
		// Last walks the pool as a sequence and throws on an empty pool.
		return this.poolRevive.Last<Transform>().gameObject;
	}

	public void Update()
	{
		// Gravity is reset every frame, so freeze time lowers it only while the flag is set: -20 /
		// 3.8 is about -5.26.
		this.gravity = this.DefGravity;
		bool hasFreezeTime = this.playerInput.hasFreezeTime;
		if (hasFreezeTime)
		{
			this.gravity = this.DefGravity / 3.8f;
		}
		bool flag = this.objPool.Count<Transform>() > 0;
		if (flag)
		{
			foreach (Transform transform in this.objPool)
			{
				// A transform sinks at 0.1 × moveSpeed units per second until its y reaches
				// moveDownAmount - 0.05; for example, moveSpeed 10 gives 1 unit per second.
				bool flag2 = transform.position.y > transform.GetComponent<objectMoveScript>().moveDownAmount - 0.05f;
				if (flag2)
				{
					transform.position -= new Vector3(0f, 0.1f, 0f) * Time.deltaTime * transform.GetComponent<objectMoveScript>().moveSpeed;
				}
			}
		}
		// Ticking runs only before the stored time. The else branch stores floor(now + 0.12): at
		// 3.9 s that gives 4, a tick window up to 4.0 s. At 3.5 s it gives 3, already past, so the
		// next frame recomputes it.
		bool flag3 = Time.time < this.remainingBulletsNextTime;
		if (flag3)
		{
			bool flag4 = this.remainingBulletsTick.Count > 0;
			if (flag4)
			{
				// The index wraps to 0 once it reaches the count, giving one bullet per frame in
				// round-robin order, and it recovers if InitBullets shrank the list.
				bool flag5 = this.i >= this.remainingBulletsTick.Count;
				if (flag5)
				{
					this.i = 0;
				}
				this.remainingBulletsTick[this.i].GetComponent<Rigidbody>().Sleep();
				this.remainingBulletsTick[this.i].isStatic = false;
				this.i++;
			}
		}
		else
		{
			this.remainingBulletsNextTime = Mathf.FloorToInt(Time.time + 0.12f);
		}
		foreach (Transform transform2 in this.sapperflybits)
		{
			// Any active fly bit slower than 5 is pushed back to 15 along its own forward axis, so
			// bits keep flying rather than coming to rest.
			bool flag6 = transform2.gameObject.activeSelf && transform2.GetComponent<Rigidbody>().velocity.magnitude < 5f;
			if (flag6)
			{
				transform2.GetComponent<Rigidbody>().velocity = transform2.forward * 15f;
			}
		}
		foreach (Transform transform3 in this.ghostsapperflybits)
		{
			bool flag7 = transform3.gameObject.activeSelf && transform3.GetComponent<Rigidbody>().velocity.magnitude < 5f;
			if (flag7)
			{
				transform3.GetComponent<Rigidbody>().velocity = transform3.forward * 15f;
			}
		}
		bool flag8 = this.mysBodyMat1.color.a < 1f;
		if (flag8)
		{
			// Alpha rises by 0.4 per second, so a fade from 0 reaches 1 in about 2.5 s; the last
			// step can overshoot 1 slightly, and the check then stops further changes.
			this.mysBodyMat1.color = new Color(this.mysBodyMat1.color.r, this.mysBodyMat1.color.g, this.mysBodyMat1.color.b, this.mysBodyMat1.color.a + 0.4f * Time.deltaTime);
		}
		bool flag9 = this.mysBodyMat2.color.a < 1f;
		if (flag9)
		{
			this.mysBodyMat2.color = new Color(this.mysBodyMat2.color.r, this.mysBodyMat2.color.g, this.mysBodyMat2.color.b, this.mysBodyMat2.color.a + 0.4f * Time.deltaTime);
		}
	}

	public void FixedUpdate()
	{
		bool flag = this.pooledLights.Count > 0;
		if (flag)
		{
			foreach (PointLight pointLight in this.pooledLights)
			{
				bool flag2 = pointLight.isOn;
				if (flag2)
				{
					// Intensity and spot angle drop by a fixed 6 per physics step, not scaled by
					// time, so how fast a light dims depends on the fixed timestep.
					pointLight.lightOwn.GetComponent<Light>().intensity -= 6f;
				}
				bool flag3 = pointLight.spotOn;
				if (flag3)
				{
					pointLight.lightOwn.GetComponent<Light>().spotAngle -= 6f;
				}
			}
		}
	}

	public void MapChange()
	{
		// Unity's object-to-bool test is false for a missing or destroyed room, so each room is
		// toggled only when it exists. The engineering room is left alone when CEO_KILLED equals
		// 2.
		bool flag = this.mapStuff.engiRoom && PlayerPrefs.GetInt("CEO_KILLED") != 2;
		if (flag)
		{
			this.mapStuff.engiRoom.SetActive(PlayerPrefs.GetInt("ENGI_KILLED") != 1);
		}
		bool flag2 = this.mapStuff.workRoom;
		if (flag2)
		{
			this.mapStuff.workRoom.SetActive(PlayerPrefs.GetInt("ENGI_KILLED") != 1);
		}
		// ResetMap runs last, so its cutscene branch can still override the engineering room's
		// active state set here.
		this.ResetMap();
	}

	public void ResetMap()
	{
		bool hasGolden = this.playerInput.hasGolden;
		if (hasGolden)
		{
			// The golden flag swaps in the second skybox and writes tint, exposure and rotation
			// into that material.
			RenderSettings.skybox = this.skybox2;
			RenderSettings.skybox.SetColor("_Tint", new Color(0.5f, 0.2f, 0.2f, 1f));
			RenderSettings.skybox.SetFloat("_Exposure", 0.52f);
			RenderSettings.skybox.SetFloat("_Rotation", 125.91f);
		}
		else
		{
			RenderSettings.skybox = this.skybox1;
		}
		bool hasFighter = this.playerInput.hasFighter;
		if (hasFighter)
		{
			this.ceo.transform.GetChild(2).gameObject.SetActive(false);
		}
		bool flag = this.bossstuff && PlayerPrefs.GetInt("CEO_KILLED") != 2;
		if (flag)
		{
			this.bossstuff.SetActive(false);
		}
		foreach (KeyValuePair<int, Renderer> keyValuePair in this.mapStuff.mapColorsRender)
		{
			// Each tracked renderer gets a fresh two-slot material array with empty slots, wiping
			// any colours assigned before.
			keyValuePair.Value.sharedMaterials = new Material[2];
		}
		this.mapStuff.colorsCount = 0;
		this.mapStuff.miscColors.Clear();
		// The rounded ground bounds from Init place the dissent marker, with a fixed depth of -30.
		this.dissentPosObj.transform.position = new Vector3((float)this.dissentGroundX, (float)this.dissentGroundY, -30f);
		foreach (Material material in this.theme1)
		{
			// All six colour channels are copied from theme1Material into every theme material, so
			// editing theme1Material changes the whole theme on the next reset.
			material.SetColor("_AlbedoColorR", this.theme1Material.GetColor("_AlbedoColorR"));
			material.SetColor("_AlbedoColorG", this.theme1Material.GetColor("_AlbedoColorG"));
			material.SetColor("_AlbedoColorB", this.theme1Material.GetColor("_AlbedoColorB"));
			material.SetColor("_EmissionColorR", this.theme1Material.GetColor("_EmissionColorR"));
			material.SetColor("_EmissionColorG", this.theme1Material.GetColor("_EmissionColorG"));
			material.SetColor("_EmissionColorB", this.theme1Material.GetColor("_EmissionColorB"));
		}
		this.mapStuff.ResetWallMats();
		// The closet door is put back at a fixed world position on every reset.
		this.closetDoor.transform.position = new Vector3(10f, 18f, 32.25f);
		bool hasEndedCs10CutScene = this.playerInput.hasEndedCs10CutScene;
		// After the ending cutscene, the win objects are shown and the engineering floor, fall
		// floor and fire are hidden. The fall trap drops to y -30 while keeping its x and z.
		if (hasEndedCs10CutScene)
		{
			this.cs10.transform.Find("WinCutSceneObj").gameObject.SetActive(true);
			this.cs10.transform.Find("BossFight/winningWhole").gameObject.SetActive(false);
			bool flag2 = this.mapStuff.engiRoom;
			if (flag2)
			{
				this.mapStuff.engiRoom.SetActive(true);
				this.mapStuff.engiFireParticles.SetActive(false);
				this.mapStuff.engiFloor.SetActive(false);
				this.mapStuff.engiFallFloor.SetActive(false);
				this.mapStuff.engiFallTrap.position = new Vector3(this.mapStuff.engiFallTrap.position.x, -30f, this.mapStuff.engiFallTrap.position.z);
			}
		}
		else
		{
			this.cs10.transform.Find("BossFight/winningWhole").gameObject.SetActive(true);
			this.cs10.transform.Find("WinCutSceneObj").gameObject.SetActive(false);
			bool flag3 = this.mapStuff.engiRoom;
			if (flag3)
			{
				this.mapStuff.engiRoom.SetActive(false);
				this.mapStuff.engiFireParticles.SetActive(false);
			}
		}
		bool flag4 = this.mapStuff.h_00_shed_final;
		if (flag4)
		{
			bool hasObtainedCountryChainsaw = this.playerInput.hasObtainedCountryChainsaw;
			if (hasObtainedCountryChainsaw)
			{
				// The visual is hidden once the chainsaw is obtained and shown again otherwise, so
				// a reset always matches the player flag.
				this.mapStuff.h_00_shed_final.transform.Find("trainchainsaw/trainvisual").gameObject.SetActive(false);
			}
			else
			{
				this.mapStuff.h_00_shed_final.transform.Find("trainchainsaw/trainvisual").gameObject.SetActive(true);
			}
		}
		// The light pool is rebuilt last, disposing any lights still lit from the previous map
		// state.
		this.InitLights();
	}

	public void RefillAllAmmo()
	{
		// FindGameObjectsWithTag gives an empty array when nothing carries the tag, so the loop
		// then does nothing. Every tagged object must carry the matching script, or GetComponent
		// returns null and the assignment throws.
		GameObject[] rifleObjs = GameObject.FindGameObjectsWithTag("WeapType1");
		if (rifleObjs != null)
		{
			foreach (GameObject gameObject in rifleObjs)
			{
				GunScript component = gameObject.GetComponent<GunScript>();
				component.ammo = component.ammoGive;
			}
		}
		GameObject[] chaingunObjs = GameObject.FindGameObjectsWithTag("WeapType2");
		if (chaingunObjs != null)
		{
			foreach (GameObject gameObject2 in chaingunObjs)
			{
				ChainGunScript component2 = gameObject2.GetComponent<ChainGunScript>();
				component2.ammo = component2.ammoGive;
			}
		}
		GameObject[] remoteCoreObjs = GameObject.FindGameObjectsWithTag("WeapType3");
		if (remoteCoreObjs != null)
		{
			foreach (GameObject gameObject3 in remoteCoreObjs)
			{
				RemoteCoreScript component3 = gameObject3.GetComponent<RemoteCoreScript>();
				component3.ammo = component3.ammoGive;
			}
		}
		GameObject[] rocketObjs = GameObject.FindGameObjectsWithTag("WeapType4");
		if (rocketObjs != null)
		{
			foreach (GameObject gameObject4 in rocketObjs)
			{
				RocketScript component4 = gameObject4.GetComponent<RocketScript>();
				component4.ammo = component4.ammoGive;
			}
		}
	}

	/// <summary>
	/// The light pool size is read as a float and truncated when InitLights builds the pool.
	/// </summary>
	public float PooledLightAmount;

	public GameObject lightOBJ2;

	/// <summary>
	/// PointLight wrappers are read by FixedUpdate to dim lit lights and rebuilt by InitLights.
	/// </summary>
	public List<PointLight> pooledLights = new List<PointLight>();

	public bool willGrow = true;

	private GameObject player;

	private float gravity;

	public GameObject weapRifle;

	public GameObject weapChaingun;

	public GameObject weapRocket;

	public GameObject weapRemoteCore;

	public Material[] rifleMatsX;

	public Material[] gatlingMatsX;

	public Material[] rocketMatsX;

	public Material[] rceMatsX;

	private Transform puddlebit;

	public GameObject destructParticleType1;

	public GameObject destructParticleType2;

	private GameObject destructParticleType;

	private ObjectPooling.Pool<DestructionParticles> pooledDestructParticles1 = new ObjectPooling.Pool<DestructionParticles>();

	private ObjectPooling.Pool<DestructionParticles> pooledDestructParticles2 = new ObjectPooling.Pool<DestructionParticles>();

	public Transform sapperBitsType;

	public Transform sapperFlyBitsType;

	private ObjectPooling.Pool<Transform> sapperBits = new ObjectPooling.Pool<Transform>();

	private ObjectPooling.Pool<Transform> sapperflybits = new ObjectPooling.Pool<Transform>();

	public Transform sapperleftType;

	public Transform sapperrightType;

	private ObjectPooling.Pool<Transform> pooledsapperleft = new ObjectPooling.Pool<Transform>();

	private ObjectPooling.Pool<Transform> pooledsapperright = new ObjectPooling.Pool<Transform>();

	public Transform sapperleftHold;

	public Transform sapperrightHold;

	public Transform ghostsapperBitsType;

	public Transform ghostsapperFlyBitsType;

	private ObjectPooling.Pool<Transform> ghostsapperBits = new ObjectPooling.Pool<Transform>();

	private ObjectPooling.Pool<Transform> ghostsapperflybits = new ObjectPooling.Pool<Transform>();

	public GameObject knockDownPool;

	private ObjectPooling.Pool<knockedDown> pooledKnockDowns = new ObjectPooling.Pool<knockedDown>();

	private float cycleCounter;

	/// <summary>
	/// Transforms queued by MoveObjDown, which Update sinks toward each object's moveDownAmount.
	/// </summary>
	private readonly List<Transform> objPool = new List<Transform>();

	public GameObject launchEffSpawn;

	private ObjectPooling.Pool<OnLaunchEffect> pooledEffectThings = new ObjectPooling.Pool<OnLaunchEffect>();

	private readonly List<OnLaunchEffect> pooledLaunches = new List<OnLaunchEffect>();

	private Dictionary<int, GameObject> ragdollsdictionary = new Dictionary<int, GameObject>();

	public List<InitRagdoll> ragdolls = new List<InitRagdoll>();

	/// <summary>
	/// Ragdoll pools are selected by enumeration position from InitRagdoll.dictIndex, so their
	/// order matters.
	/// </summary>
	public Dictionary<int, ObjectPooling.Pool<GameObject>> ragdollPools = new Dictionary<int, ObjectPooling.Pool<GameObject>>();

	private GameObject ragdollPoolName;

	public GameObject headAttachPool;

	private ObjectPooling.Pool<HeadAttachThing> poolHeadAttach = new ObjectPooling.Pool<HeadAttachThing>();

	public GameObject mysterybody;

	public GameObject mysBodySoda;

	public Material mysBodyMat1;

	public Material mysBodyMat2;

	public GameObject bodyAttachPoint;

	public Material[] hatMaterials;

	public Transform bloodDecalPrefabs;

	public Transform explosionTDecalPrefabs;

	private ObjectPooling.Pool<GameObject> poolDecalBlood = new ObjectPooling.Pool<GameObject>();

	private GameObject probablyPools;

	/// <summary>
	/// Only sets the length of bodyPartTextures in Init; the per-part pools use bodyParts.Count
	/// instead.
	/// </summary>
	public int numBodyParts = 50;

	public List<BodyPartRef> bodyParts = new List<BodyPartRef>();

	public BodyPartRef explosionBodyType;

	public Texture2D[] bodyPartTextures;

	private ObjectPooling.Pool<BodyPartRef> poolExplosionBody = new ObjectPooling.Pool<BodyPartRef>();

	/// <summary>
	/// One pool per entry of bodyParts, at the same index, each filled with 50 instances.
	/// </summary>
	private List<ObjectPooling.PoolInstance<GameObject>> bodyPartsList = new List<ObjectPooling.PoolInstance<GameObject>>();

	public Transform reviveProbType;

	public Transform reviveprobabilitybody;

	private ObjectPooling.Pool<Transform> poolRevive = new ObjectPooling.Pool<Transform>();

	public List<GameObject> remainingBullets = new List<GameObject>();

	/// <summary>
	/// Bullets spawned by InitBullets that Update puts to sleep one per frame.
	/// </summary>
	public List<GameObject> remainingBulletsTick = new List<GameObject>();

	/// <summary>
	/// Deadline for the bullet tick window, set to a whole second by Update.
	/// </summary>
	public float remainingBulletsNextTime;

	/// <summary>
	/// Round-robin index into remainingBulletsTick, which Update wraps to 0 at the list's end.
	/// </summary>
	public int i;

	public Material theme1Material;

	public List<Material> theme1 = new List<Material>();

	private PauseMenu pauseMenuScript;

	private inputScript playerInput;

	private Animations playerAnims;

	private Animator closetCameraAnim;

	private MapStuff mapStuff;

	private AudioScript theScriptAudio;

	public Material skybox1;

	public Material skybox2;

	private int mapIndX;

	private GameObject bossstuff;

	public GameObject ceo;

	public GameObject cage;

	public GameObject closetDoor;

	public GameObject cs10;

	public int dissentGroundX;

	public int dissentGroundY;

	private GameObject dissentPosObj;

	/// <summary>
	/// Base gravity; Init writes -20 to it, and Update copies it to gravity each frame, divided by
	/// 3.8 during freeze time.
	/// </summary>
	public float DefGravity;

	public bool haveGoodEnding;

	private readonly int ObjectKey;

	private readonly int ObjectValue;

	/// <summary>
	/// Set only at the end of a successful Init, and checked by Awake to skip a repeat setup.
	/// </summary>
	public bool initialized;
}
