public partial class OnObjectHit : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static constructor that binds this managed class to its native IL2CPP class. It resolves the
	/// class pointer and initialises the class in the native runtime. It then caches one field-info
	/// pointer per named native field and one method-info pointer per native method in static
	/// members. C# runs it at most once, before the first instance is created or any static member
	/// is read, so every cached pointer is set before outside code can read it. The runtime holds a
	/// lock while it runs, so concurrent first uses wait for it to finish. If any call here throws,
	/// the type stays uninitialised and each later use raises TypeInitializationException.
	/// </summary>
	static OnObjectHit()
	{
		// The native class is found by assembly file name, namespace and class name. The result
		// goes into the generic per-type store, so code keyed on the OnObjectHit type can find it
		// without a second lookup. Every field and method lookup below reads the pointer back from
		// this store rather than from a local. This assignment must therefore stay first: moved
		// lower, the lookups above it would receive whatever the store held before.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnObjectHit");
		// Asks the IL2CPP runtime to initialise the native class, running its static
		// initialisation, before any of its fields or methods are resolved or used. Because it
		// sits in the static constructor, that native work happens once, on the first managed use
		// of the type, not at load time.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr);
		// First field lookup. Each call passes the class pointer and a field name string, and the
		// runtime matches that string against the native class's fields. The string, not the
		// managed member name, decides which field the pointer refers to, so it must be kept
		// exactly as spelled. The result is an IL2CPP field-info pointer. It carries that field's
		// offset inside a native object, and reading or writing the field on an instance goes
		// through it.
		OnObjectHit.NativeFieldInfoPtr_bcofEngine =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "bcofEngine");
		// Apart from the class pointer, no lookup in this constructor depends on the result of
		// another. The assignments among the field and method lookups can be reordered without
		// changing what each pointer holds. Only the class store and class initialisation have to
		// come before them. Each managed static here is named with the NativeFieldInfoPtr_ prefix
		// followed by the native name, which makes the lookup for a given native field easy to
		// find by search.
		OnObjectHit.NativeFieldInfoPtr_ParentObjHitScript =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ParentObjHitScript");
		// UniqueID and CallinId are two distinct native fields with their own pointers. A typo in
		// either string binds nothing useful, because nothing here checks the result.
		OnObjectHit.NativeFieldInfoPtr_UniqueID =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "UniqueID");
		OnObjectHit.NativeFieldInfoPtr_CallinId =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CallinId");
		OnObjectHit.NativeFieldInfoPtr_TheTeam =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "TheTeam");
		OnObjectHit.NativeFieldInfoPtr_poolType =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "poolType");
		// CurHealth, MaxHealth and HealthPercent are three separate native fields, each resolved
		// on its own. Binding one does not make the others available, so code that touches all
		// three needs all three pointers.
		OnObjectHit.NativeFieldInfoPtr_CurHealth =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CurHealth");
		OnObjectHit.NativeFieldInfoPtr_MaxHealth =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "MaxHealth");
		OnObjectHit.NativeFieldInfoPtr_HealthPercent =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HealthPercent");
		OnObjectHit.NativeFieldInfoPtr_Destructible =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Destructible");
		OnObjectHit.NativeFieldInfoPtr_ByPassHealthVarId =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ByPassHealthVarId");
		OnObjectHit.NativeFieldInfoPtr_HitObjectLevel =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HitObjectLevel");
		OnObjectHit.NativeFieldInfoPtr_GoToLastStageInstead =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "GoToLastStageInstead");
		OnObjectHit.NativeFieldInfoPtr_UseChildOnHitDamageCalcs =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "UseChildOnHitDamageCalcs");
		OnObjectHit.NativeFieldInfoPtr_SetScaleOnDeath =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SetScaleOnDeath");
		OnObjectHit.NativeFieldInfoPtr_PropMat =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PropMat");
		OnObjectHit.NativeFieldInfoPtr_ScoreForDestruction2 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ScoreForDestruction2");
		OnObjectHit.NativeFieldInfoPtr_RedoNavMesh =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "RedoNavMesh");
		OnObjectHit.NativeFieldInfoPtr_DoDestructionOnReplay2 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DoDestructionOnReplay2");
		OnObjectHit.NativeFieldInfoPtr_DigGround =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DigGround");
		OnObjectHit.NativeFieldInfoPtr_IgnoreCalculations =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IgnoreCalculations");
		OnObjectHit.NativeFieldInfoPtr_IsAntiAirCol =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsAntiAirCol");
		OnObjectHit.NativeFieldInfoPtr_CanRepair =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanRepair");
		OnObjectHit.NativeFieldInfoPtr_IsWall =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsWall");
		OnObjectHit.NativeFieldInfoPtr_PlayExploPart =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PlayExploPart");
		OnObjectHit.NativeFieldInfoPtr_IsDestroyed =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsDestroyed");
		OnObjectHit.NativeFieldInfoPtr_HasBarricades =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasBarricades");
		OnObjectHit.NativeFieldInfoPtr_BarricadesAreActive =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BarricadesAreActive");
		OnObjectHit.NativeFieldInfoPtr_HasGiantConprop =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasGiantConprop");
		OnObjectHit.NativeFieldInfoPtr_GiantPropAreActive =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "GiantPropAreActive");
		OnObjectHit.NativeFieldInfoPtr_DisplayHealthBar =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DisplayHealthBar");
		OnObjectHit.NativeFieldInfoPtr_WeatherCanDestroy =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WeatherCanDestroy");
		OnObjectHit.NativeFieldInfoPtr_KillPeopleOnDeath =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KillPeopleOnDeath");
		OnObjectHit.NativeFieldInfoPtr_Isexplosive =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Isexplosive");
		OnObjectHit.NativeFieldInfoPtr_MyExploType =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "MyExploType");
		// Matching is by exact name, so letter case is part of the key. markedfordeath is looked
		// up all lowercase, while fields such as IsDestroyed and WasDeleted use leading capitals.
		// Each must be written the way the native class spells it.
		OnObjectHit.NativeFieldInfoPtr_markedfordeath =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "markedfordeath");
		OnObjectHit.NativeFieldInfoPtr_WasDeleted =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WasDeleted");
		// Each lookup result is stored unconditionally, even when the runtime finds nothing.
		// Checking a pointer against IntPtr.Zero before use is the only way to tell a missing
		// field from a bound one.
		OnObjectHit.NativeFieldInfoPtr_Armour =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Armour");
		OnObjectHit.NativeFieldInfoPtr_CannonSnapTrans =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CannonSnapTrans");
		OnObjectHit.NativeFieldInfoPtr_GhosProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "GhosProp");
		OnObjectHit.NativeFieldInfoPtr_PropPrefab =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PropPrefab");
		OnObjectHit.NativeFieldInfoPtr_ActualSpawnedSapProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ActualSpawnedSapProp");
		OnObjectHit.NativeFieldInfoPtr_ClientSideOnly =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ClientSideOnly");
		OnObjectHit.NativeFieldInfoPtr_HaveIBeenDamaged =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HaveIBeenDamaged");
		OnObjectHit.NativeFieldInfoPtr_TeamOwner =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "TeamOwner");
		OnObjectHit.NativeFieldInfoPtr_TheMovingObject =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "TheMovingObject");
		OnObjectHit.NativeFieldInfoPtr_IsSceneProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsSceneProp");
		OnObjectHit.NativeFieldInfoPtr_IgnoreSceneProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IgnoreSceneProp");
		OnObjectHit.NativeFieldInfoPtr_IsCamera =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsCamera");
		// IgnoreSceneProp and IgnoreSceneProp2 are separate native fields, as are IsSceneProp and
		// the ScenePropDoDamage and scenePropVars lookups further down. Each needs its own string,
		// and copying one assignment to make another means changing both the target static and the
		// string.
		OnObjectHit.NativeFieldInfoPtr_IgnoreSceneProp2 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IgnoreSceneProp2");
		OnObjectHit.NativeFieldInfoPtr_ReplacedByID =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ReplacedByID");
		OnObjectHit.NativeFieldInfoPtr_IndexOnSpawnedList =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IndexOnSpawnedList");
		OnObjectHit.NativeFieldInfoPtr_SpawnedObject =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SpawnedObject");
		OnObjectHit.NativeFieldInfoPtr_DontDelete =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DontDelete");
		OnObjectHit.NativeFieldInfoPtr_ParentCannon =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ParentCannon");
		OnObjectHit.NativeFieldInfoPtr_IsHorse =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsHorse");
		OnObjectHit.NativeFieldInfoPtr_IsTank =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsTank");
		OnObjectHit.NativeFieldInfoPtr_DoRangedHitMarker =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DoRangedHitMarker");
		OnObjectHit.NativeFieldInfoPtr_SpotPlayerWhenHit =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SpotPlayerWhenHit");
		OnObjectHit.NativeFieldInfoPtr_IsCannon =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsCannon");
		OnObjectHit.NativeFieldInfoPtr_IsPlane =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsPlane");
		OnObjectHit.NativeFieldInfoPtr_IsAirBalloon =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsAirBalloon");
		OnObjectHit.NativeFieldInfoPtr_MyPlane =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "MyPlane");
		OnObjectHit.NativeFieldInfoPtr_RepairPercent =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "RepairPercent");
		OnObjectHit.NativeFieldInfoPtr_MyTank =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "MyTank");
		OnObjectHit.NativeFieldInfoPtr_debugdamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "debugdamage");
		OnObjectHit.NativeFieldInfoPtr_Chatdebugdamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Chatdebugdamage");
		OnObjectHit.NativeFieldInfoPtr_Meleedebugdamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Meleedebugdamage");
		// From here, many lookups come in runs that share a prefix: Bullet, Sword, Wire, Knife,
		// Bayonet, Axe, Blunt, Cannonball, Fist, FlyRamRod, Weather and Fire. Each member of a run
		// is a separate native field with its own pointer. The runs are not uniform. Sword, Knife,
		// Bayonet, Axe, Blunt and Fist include AnimPassThrough and DamagePassThrough lookups,
		// while Bullet, FlyRamRod, Weather and Fire have only a sound and a particles entry.
		OnObjectHit.NativeFieldInfoPtr_BulletHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BulletHitSound");
		OnObjectHit.NativeFieldInfoPtr_BulletHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BulletHitParticles");
		OnObjectHit.NativeFieldInfoPtr_SwordHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SwordHitSound");
		OnObjectHit.NativeFieldInfoPtr_SwordHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SwordHitParticles");
		OnObjectHit.NativeFieldInfoPtr_SwordAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SwordAnimPassThrough");
		OnObjectHit.NativeFieldInfoPtr_SwordDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SwordDamagePassThrough");
		OnObjectHit.NativeFieldInfoPtr_IsBarbWire =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsBarbWire");
		// The Wire run follows its own naming: WireCuttersSound, WireCuttersParticles,
		// WireCutterHit, WireDamagePassThrough and WireCutterMultiplier. Each string has to match
		// its native field as written, not a pattern taken from the runs around it.
		OnObjectHit.NativeFieldInfoPtr_WireCuttersSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WireCuttersSound");
		OnObjectHit.NativeFieldInfoPtr_WireCuttersParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WireCuttersParticles");
		OnObjectHit.NativeFieldInfoPtr_WireCutterHit =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WireCutterHit");
		OnObjectHit.NativeFieldInfoPtr_WireDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WireDamagePassThrough");
		OnObjectHit.NativeFieldInfoPtr_WireCutterMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WireCutterMultiplier");
		OnObjectHit.NativeFieldInfoPtr_KnifeHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KnifeHitSound");
		OnObjectHit.NativeFieldInfoPtr_KnifeHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KnifeHitParticles");
		OnObjectHit.NativeFieldInfoPtr_KnifeAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KnifeAnimPassThrough");
		// The name argument wraps onto its own line for length only. It is still one string
		// literal and is matched whole.
		OnObjectHit.NativeFieldInfoPtr_KnifeDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"KnifeDamagePassThrough");
		OnObjectHit.NativeFieldInfoPtr_BayonetHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BayonetHitSound");
		OnObjectHit.NativeFieldInfoPtr_BayonetHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BayonetHitParticles");
		OnObjectHit.NativeFieldInfoPtr_BayonetAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BayonetAnimPassThrough");
		OnObjectHit.NativeFieldInfoPtr_BayonetDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"BayonetDamagePassThrough");
		OnObjectHit.NativeFieldInfoPtr_AxeHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AxeHitSound");
		OnObjectHit.NativeFieldInfoPtr_AxeHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AxeHitParticles");
		OnObjectHit.NativeFieldInfoPtr_AxeAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AxeAnimPassThrough");
		OnObjectHit.NativeFieldInfoPtr_AxeDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AxeDamagePassThrough");
		OnObjectHit.NativeFieldInfoPtr_BluntHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BluntHitSound");
		OnObjectHit.NativeFieldInfoPtr_BluntHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BluntHitParticles");
		OnObjectHit.NativeFieldInfoPtr_BluntAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BluntAnimPassThrough");
		OnObjectHit.NativeFieldInfoPtr_BluntDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"BluntDamagePassThrough");
		// Cannonball lookups come in Small, Medium and Large variants, each with a sound and a
		// particles field. Each size has its own two lookups here, and the matching
		// CannonballSmallMultiplier, CannonballMediumMultiplier and CannonballLargeMultiplier
		// fields are resolved separately further down.
		OnObjectHit.NativeFieldInfoPtr_CannonballHitSoundSmall =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitSoundSmall");
		OnObjectHit.NativeFieldInfoPtr_CannonballHitParticlesSmall =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitParticlesSmall");
		OnObjectHit.NativeFieldInfoPtr_CannonballHitSoundMedium =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitSoundMedium");
		OnObjectHit.NativeFieldInfoPtr_CannonballHitParticlesMedium =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitParticlesMedium");
		OnObjectHit.NativeFieldInfoPtr_CannonballHitSoundLarge =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitSoundLarge");
		OnObjectHit.NativeFieldInfoPtr_CannonballHitParticlesLarge =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballHitParticlesLarge");
		OnObjectHit.NativeFieldInfoPtr_FistHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FistHitSound");
		OnObjectHit.NativeFieldInfoPtr_FistHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FistHitParticles");
		OnObjectHit.NativeFieldInfoPtr_FistAnimPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FistAnimPassThrough");
		OnObjectHit.NativeFieldInfoPtr_FistDamagePassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"FistDamagePassThrough");
		// FlyRamRod has only HitSound and HitParticles lookups in this run. Its multiplier field,
		// FlyRamRodMultiplier, is resolved with the other multipliers.
		OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"FlyRamRodHitSound");
		OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"FlyRamRodHitParticles");
		OnObjectHit.NativeFieldInfoPtr_WeatherHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WeatherHitSound");
		OnObjectHit.NativeFieldInfoPtr_WeatherHitParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WeatherHitParticles");
		OnObjectHit.NativeFieldInfoPtr_FireHitSound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FireHitSound");
		OnObjectHit.NativeFieldInfoPtr_FireHitParticles2 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FireHitParticles2");
		OnObjectHit.NativeFieldInfoPtr_KnockDownObject =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KnockDownObject");
		// UseParticleOnDestruction, ActualParticleToSpawnOnDestroy, ParticleDistanceSquared,
		// hasParticleCheckRenderer and ParticleCheckRenderer are distinct fields. Each pointer
		// gives access to one of them only.
		OnObjectHit.NativeFieldInfoPtr_UseParticleOnDestruction =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"UseParticleOnDestruction");
		OnObjectHit.NativeFieldInfoPtr_ActualParticleToSpawnOnDestroy =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"ActualParticleToSpawnOnDestroy");
		OnObjectHit.NativeFieldInfoPtr_ParticleDistanceSquared =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"ParticleDistanceSquared");
		OnObjectHit.NativeFieldInfoPtr_hasParticleCheckRenderer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"hasParticleCheckRenderer");
		OnObjectHit.NativeFieldInfoPtr_ParticleCheckRenderer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ParticleCheckRenderer");
		OnObjectHit.NativeFieldInfoPtr_DestroyParticles =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DestroyParticles");
		OnObjectHit.NativeFieldInfoPtr_DestroySound =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DestroySound");
		// The ricochet and pass-through fields appear twice: once unsuffixed and once with a
		// Cannonball suffix from RicochetAbsorbtionCannonball onward. Each pair is two native
		// fields with two pointers, so changing how one is read does not affect its counterpart.
		OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtion =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "RicochetAbsorbtion");
		OnObjectHit.NativeFieldInfoPtr_RicochetPenetration =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "RicochetPenetration");
		OnObjectHit.NativeFieldInfoPtr_CanPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanPassThrough");
		OnObjectHit.NativeFieldInfoPtr_PassThroughForce =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PassThroughForce");
		OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtion =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"PassThroughAbsorbtion");
		OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"MaxRandomAngleOnPassThrough");
		OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtionCannonball =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"RicochetAbsorbtionCannonball");
		OnObjectHit.NativeFieldInfoPtr_RicochetPenetrationCannonball =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"RicochetPenetrationCannonball");
		OnObjectHit.NativeFieldInfoPtr_PassThroughForceCannonball =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"PassThroughForceCannonball");
		OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtionCannonball =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"PassThroughAbsorbtionCannonball");
		OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThroughCannonball =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"MaxRandomAngleOnPassThroughCannonball");
		// CanShellsPassThrough and CanPercusShellsPassThrough are separate fields, as is
		// IgnoreShatterCheck. Their strings keep the native spelling.
		OnObjectHit.NativeFieldInfoPtr_CanShellsPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanShellsPassThrough");
		OnObjectHit.NativeFieldInfoPtr_CanPercusShellsPassThrough =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CanPercusShellsPassThrough");
		OnObjectHit.NativeFieldInfoPtr_IgnoreShatterCheck =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IgnoreShatterCheck");
		OnObjectHit.NativeFieldInfoPtr_OnPassThroughParticleCompensator =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"OnPassThroughParticleCompensator");
		// AllPossibleStages and BaseStage are looked up like every other field. The pointer
		// identifies the field whatever its type, and the field-info pointer records that type.
		OnObjectHit.NativeFieldInfoPtr_AllPossibleStages =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AllPossibleStages");
		OnObjectHit.NativeFieldInfoPtr_BaseStage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BaseStage");
		// The native field name starts with an underscore. Adding the NativeFieldInfoPtr_ prefix
		// to it produces the double underscore in this static's name. The lookup string itself
		// keeps the single leading underscore.
		OnObjectHit.NativeFieldInfoPtr__transform =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "_transform");
		// The Can…Damage and Can…Break flags, DigOnlyExplosion and thebooltouse are each resolved
		// on their own. Nothing in these lookups ties one flag to another.
		OnObjectHit.NativeFieldInfoPtr_CanBulletDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanBulletDamage");
		OnObjectHit.NativeFieldInfoPtr_CanMeleeDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanMeleeDamage");
		OnObjectHit.NativeFieldInfoPtr_CanExplosivesDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanExplosivesDamage");
		OnObjectHit.NativeFieldInfoPtr_DigOnlyExplosion =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DigOnlyExplosion");
		OnObjectHit.NativeFieldInfoPtr_CanCannonShotsDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanCannonShotsDamage");
		OnObjectHit.NativeFieldInfoPtr_CanFireDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanFireDamage");
		OnObjectHit.NativeFieldInfoPtr_CanGrenadesBreak =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanGrenadesBreak");
		OnObjectHit.NativeFieldInfoPtr_thebooltouse =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "thebooltouse");
		// Start of the multiplier run, one native field per damage source named in the strings,
		// through PickAxeeMultiplier. ExplosiveAbsorbPercentForPlayer and Multipliertouse follow
		// as further separate fields. Every string must stay exactly as spelled, including its
		// unusual letters.
		OnObjectHit.NativeFieldInfoPtr_BulletMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BulletMultiplier");
		OnObjectHit.NativeFieldInfoPtr_SwordMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SwordMultiplier");
		OnObjectHit.NativeFieldInfoPtr_KnifeMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "KnifeMultiplier");
		OnObjectHit.NativeFieldInfoPtr_BayonetMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BayonetMultiplier");
		OnObjectHit.NativeFieldInfoPtr_AxeMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "AxeMultiplier");
		OnObjectHit.NativeFieldInfoPtr_BluntMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BluntMultiplier");
		OnObjectHit.NativeFieldInfoPtr_FistMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FistMultiplier");
		OnObjectHit.NativeFieldInfoPtr_CannonballSmallMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballSmallMultiplier");
		OnObjectHit.NativeFieldInfoPtr_CannonballMediumMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballMediumMultiplier");
		OnObjectHit.NativeFieldInfoPtr_CannonballLargeMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"CannonballLargeMultiplier");
		// ExplosionMultiplier, ExplosionSmallMultiplier and ExplosionLargeMultiplier are three
		// separate fields, like the three cannonball size multipliers above them.
		OnObjectHit.NativeFieldInfoPtr_ExplosionMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ExplosionMultiplier");
		OnObjectHit.NativeFieldInfoPtr_ExplosionSmallMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"ExplosionSmallMultiplier");
		OnObjectHit.NativeFieldInfoPtr_ExplosionLargeMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"ExplosionLargeMultiplier");
		OnObjectHit.NativeFieldInfoPtr_FlyRamRodMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FlyRamRodMultiplier");
		OnObjectHit.NativeFieldInfoPtr_WeatherMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "WeatherMultiplier");
		OnObjectHit.NativeFieldInfoPtr_FireMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "FireMultiplier");
		OnObjectHit.NativeFieldInfoPtr_PickAxeeMultiplier =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PickAxeeMultiplier");
		OnObjectHit.NativeFieldInfoPtr_ExplosiveAbsorbPercentForPlayer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"ExplosiveAbsorbPercentForPlayer");
		OnObjectHit.NativeFieldInfoPtr_Multipliertouse =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Multipliertouse");
		// LinkedObjects, ThisObjectsCollider, newintobjNumber, indexid and startingList follow.
		// Their mixed casing is part of each key and must be preserved.
		OnObjectHit.NativeFieldInfoPtr_LinkedObjects =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "LinkedObjects");
		OnObjectHit.NativeFieldInfoPtr_ThisObjectsCollider =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ThisObjectsCollider");
		OnObjectHit.NativeFieldInfoPtr_newintobjNumber =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "newintobjNumber");
		OnObjectHit.NativeFieldInfoPtr_indexid =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "indexid");
		OnObjectHit.NativeFieldInfoPtr_startingList =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "startingList");
		OnObjectHit.NativeFieldInfoPtr_whathitlast =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "whathitlast");
		OnObjectHit.NativeFieldInfoPtr_explosivepos =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "explosivepos");
		OnObjectHit.NativeFieldInfoPtr_CanBlowUp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "CanBlowUp");
		OnObjectHit.NativeFieldInfoPtr_sapperPropscript =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "sapperPropscript");
		OnObjectHit.NativeFieldInfoPtr_IssapperProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IssapperProp");
		OnObjectHit.NativeFieldInfoPtr_isBarricadeOrGiantConProp =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr,
				"isBarricadeOrGiantConProp");
		OnObjectHit.NativeFieldInfoPtr_IsEarthwork =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsEarthwork");
		OnObjectHit.NativeFieldInfoPtr_IsPlank =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsPlank");
		OnObjectHit.NativeFieldInfoPtr_IsTunnel =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsTunnel");
		OnObjectHit.NativeFieldInfoPtr_IsTerrain =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsTerrain");
		// HasChildOnHits, isparent, MotherObj and ReplacedOnhit are independent lookups. The
		// related UseChildOnHitDamageCalcs and ParentObjHitScript fields were resolved near the
		// top.
		OnObjectHit.NativeFieldInfoPtr_HasChildOnHits =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasChildOnHits");
		OnObjectHit.NativeFieldInfoPtr_isparent =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "isparent");
		OnObjectHit.NativeFieldInfoPtr_MotherObj =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "MotherObj");
		OnObjectHit.NativeFieldInfoPtr_ReplacedOnhit =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ReplacedOnhit");
		OnObjectHit.NativeFieldInfoPtr_interactableObject =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "interactableObject");
		OnObjectHit.NativeFieldInfoPtr_serverSettings =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "serverSettings");
		OnObjectHit.NativeFieldInfoPtr_tunnels =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "tunnels");
		// IsServer and IsClient are two separate native fields with separate pointers. Neither
		// pointer implies anything about the other's value.
		OnObjectHit.NativeFieldInfoPtr_IsServer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsServer");
		OnObjectHit.NativeFieldInfoPtr_IsClient =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsClient");
		OnObjectHit.NativeFieldInfoPtr_ScenePropDoDamage =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ScenePropDoDamage");
		OnObjectHit.NativeFieldInfoPtr_scenePropVars =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "scenePropVars");
		OnObjectHit.NativeFieldInfoPtr_ReviveTimerFromSc =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ReviveTimerFromSc");
		// HasInit and HasCodeInit are two distinct fields, each resolved by its exact name.
		OnObjectHit.NativeFieldInfoPtr_HasInit =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasInit");
		OnObjectHit.NativeFieldInfoPtr_HasCodeInit =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasCodeInit");
		OnObjectHit.NativeFieldInfoPtr_HitChildObj =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HitChildObj");
		// startingSpot, startingrot, Deathpos and DeathRot each have their own pointer. They are
		// resolved in this order, but the order has no effect on the results.
		OnObjectHit.NativeFieldInfoPtr_startingSpot =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "startingSpot");
		OnObjectHit.NativeFieldInfoPtr_startingrot =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "startingrot");
		// LastHitEff, LastHitClientPlayer and LastClientHealthPer are resolved here. The lowercase
		// lastHitplayer and LastHitDamageNum fields are resolved separately further down, under
		// their own spellings.
		OnObjectHit.NativeFieldInfoPtr_LastHitEff =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "LastHitEff");
		OnObjectHit.NativeFieldInfoPtr_LastHitClientPlayer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "LastHitClientPlayer");
		OnObjectHit.NativeFieldInfoPtr_LastClientHealthPer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "LastClientHealthPer");
		OnObjectHit.NativeFieldInfoPtr_Deathpos =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "Deathpos");
		OnObjectHit.NativeFieldInfoPtr_DeathRot =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DeathRot");
		OnObjectHit.NativeFieldInfoPtr_SpawnedDesItem =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "SpawnedDesItem");
		OnObjectHit.NativeFieldInfoPtr_ReviveSc =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "ReviveSc");
		// HasRevive, ReviveSc and ReviveTimerFromSc are each separate lookups; the last of the
		// three appears earlier.
		OnObjectHit.NativeFieldInfoPtr_HasRevive =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "HasRevive");
		OnObjectHit.NativeFieldInfoPtr_lastHitplayer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "lastHitplayer");
		OnObjectHit.NativeFieldInfoPtr_PlaneKillPlayer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "PlaneKillPlayer");
		OnObjectHit.NativeFieldInfoPtr_TurnOffTimer =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "TurnOffTimer");
		OnObjectHit.NativeFieldInfoPtr_OldHealth =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "OldHealth");
		OnObjectHit.NativeFieldInfoPtr_DelayedDead =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "DelayedDead");
		OnObjectHit.NativeFieldInfoPtr_notaddedexplo =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "notaddedexplo");
		OnObjectHit.NativeFieldInfoPtr_weatherhitDir =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "weatherhitDir");
		OnObjectHit.NativeFieldInfoPtr_LastHitDamageNum =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "LastHitDamageNum");
		OnObjectHit.NativeFieldInfoPtr_IsBottomFloor =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "IsBottomFloor");
		// Last field lookup. BuildingIsDestroyed and TheBuilding are followed by method lookups,
		// which use a different resolution scheme.
		OnObjectHit.NativeFieldInfoPtr_BuildingIsDestroyed =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "BuildingIsDestroyed");
		OnObjectHit.NativeFieldInfoPtr_TheBuilding =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, "TheBuilding");
		// First method lookup. Methods are resolved by metadata token rather than by name, because
		// a name alone cannot tell overloads apart: dealDamage and SpawnParticle each appear twice
		// below with different parameter lists. The number passed, not the managed member name,
		// decides which native method the pointer refers to. The result is an IL2CPP method-info
		// pointer, which the runtime needs in order to invoke that method.
		OnObjectHit.NativeMethodInfoPtr_ShouldRepair_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666556);
		// The tokens passed in this section go up by exactly one per assignment, from this one
		// through the constructor's at the end. When checking that a binding is right, each token
		// can be compared against its neighbours. A token must never be copied between assignments
		// without being changed.
		OnObjectHit.NativeMethodInfoPtr_HorseCannon_Public_Void_Cannon_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666557);
		// The text after the method name in each static, such as _Public_Void_AirPlane_0 here, is
		// only part of the managed member's name. It lists the visibility, return type and
		// parameter types the static stands for, but has no effect on which method the token
		// binds.
		OnObjectHit.NativeMethodInfoPtr_SetPlane_Public_Void_AirPlane_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666558);
		OnObjectHit.NativeMethodInfoPtr_TankCannon_Public_Void_Cannon_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666559);
		// ChckSceneProp, SetSceneProp and GetSceneProp are three different methods with three
		// different tokens. The Chck spelling belongs to the member name as it stands.
		OnObjectHit.NativeMethodInfoPtr_ChckSceneProp_Public_Boolean_SceneProp_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666560);
		OnObjectHit.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666561);
		OnObjectHit.NativeMethodInfoPtr_GetSceneProp_Public_SceneProp_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666562);
		// GetTeam and GetTeam2 are separate methods with adjacent tokens, and both return Int32
		// with no parameters. Because their names and signatures look alike, swapping their tokens
		// would go unnoticed until the wrong method runs.
		OnObjectHit.NativeMethodInfoPtr_GetTeam_Public_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666563);
		OnObjectHit.NativeMethodInfoPtr_GetTeam2_Public_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666564);
		// Private methods such as Start are bound the same way as public ones. Invoking through a
		// method-info pointer goes to the native method directly, so managed accessibility does
		// not limit it.
		OnObjectHit.NativeMethodInfoPtr_Start_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666565);
		OnObjectHit.NativeMethodInfoPtr_GetSavedMapPos_Public_Vector3_Vector3_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666566);
		OnObjectHit.NativeMethodInfoPtr_Init_Public_Void_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666567);
		OnObjectHit.NativeMethodInfoPtr_GetTrueParent_Public_OnObjectHit_OnObjectHit_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666568);
		OnObjectHit.NativeMethodInfoPtr_ChangeIntObjStuff_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666569);
		OnObjectHit.NativeMethodInfoPtr_GetIntObjState_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666570);
		// This static's long name spells out generic types, List_1_GameObject and
		// Il2CppReferenceArray_1_GameObject, with _1 marking one generic argument, followed by
		// Int32. The token alone selects the method.
		OnObjectHit.NativeMethodInfoPtr_fillarrayFromonobjhit_Private_List_1_GameObject_List_1_GameObject_Il2CppReferenceArray_1_GameObject_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666571);
		OnObjectHit.NativeMethodInfoPtr_PreCheckOnRevive_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666572);
		OnObjectHit.NativeMethodInfoPtr_ReviveProp_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666573);
		OnObjectHit.NativeMethodInfoPtr_ResetMap_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666574);
		OnObjectHit.NativeMethodInfoPtr_SceneSetParents_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666575);
		OnObjectHit.NativeMethodInfoPtr_SetPosition_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666576);
		// The parameter type listed for ClientRecieveSetPositionPacket is
		// BcofServerObjectSetPositionEventPacket, used here exactly as named.
		OnObjectHit.NativeMethodInfoPtr_ClientRecieveSetPositionPacket_Public_Void_BcofServerObjectSetPositionEventPacket_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666577);
		// AnimPassThrough and DamagePassThrough take an EffectHitBy argument, and each returns
		// Boolean according to its suffix. They sit next to onHit, whose suffix lists seven
		// parameters.
		OnObjectHit.NativeMethodInfoPtr_AnimPassThrough_Public_Boolean_EffectHitBy_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666578);
		OnObjectHit.NativeMethodInfoPtr_DamagePassThrough_Public_Boolean_EffectHitBy_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666579);
		OnObjectHit.NativeMethodInfoPtr_onHit_Public_Void_EffectHitBy_Vector3_Vector3_Boolean_Single_Boolean_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666580);
		OnObjectHit.NativeMethodInfoPtr_DoWrench_Public_Void_Vector3_Vector3_Vector3_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666581);
		OnObjectHit.NativeMethodInfoPtr_GetChildDamageNumbers_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666582);
		// The ClientDestruction suffix lists three Int32 values, then EffectHitBy, two Vector3
		// values and a Boolean. An invocation through this pointer has to supply its arguments in
		// that order.
		OnObjectHit.NativeMethodInfoPtr_ClientDestruction_Public_Void_Int32_Int32_Int32_EffectHitBy_Vector3_Vector3_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666583);
		OnObjectHit.NativeMethodInfoPtr_SetNewObj_Private_Void_OnObjectHit_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666584);
		OnObjectHit.NativeMethodInfoPtr_GetKnocks_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666585);
		// IsTankorSomething, IsTankorSomething2 and IsTankorCannonSomething are three distinct
		// Boolean methods with consecutive tokens.
		OnObjectHit.NativeMethodInfoPtr_IsTankorSomething_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666586);
		OnObjectHit.NativeMethodInfoPtr_IsTankorSomething2_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666587);
		OnObjectHit.NativeMethodInfoPtr_IsTankorCannonSomething_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666588);
		OnObjectHit.NativeMethodInfoPtr_ClientDamage_Public_Void_Single_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666589);
		// The GetDeath suffix marks all four parameters byref: Vector3, Quaternion, Vector3,
		// Vector3. An invocation passes the addresses of those values rather than copies, so the
		// method's results come back through them.
		OnObjectHit.NativeMethodInfoPtr_GetDeath_Public_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666590);
		OnObjectHit.NativeMethodInfoPtr_OnReloadOfMapOrSomething_Private_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666591);
		OnObjectHit.NativeMethodInfoPtr_ServerSideDestroyObject_Private_Void_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666592);
		// CheckToSave returns Boolean. RemoveFromListsandDestroy, next, is private and returns
		// nothing.
		OnObjectHit.NativeMethodInfoPtr_CheckToSave_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666593);
		OnObjectHit.NativeMethodInfoPtr_RemoveFromListsandDestroy_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666594);
		OnObjectHit.NativeMethodInfoPtr_DieFromSceneProp_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666595);
		OnObjectHit.NativeMethodInfoPtr_wakeUp_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666596);
		OnObjectHit.NativeMethodInfoPtr_putToSleep_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666597);
		// CheckForImmune and CheckForImmune2 both take a BcofPlayer and return Boolean. Only their
		// tokens tell them apart.
		OnObjectHit.NativeMethodInfoPtr_CheckForImmune_Public_Boolean_BcofPlayer_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666598);
		OnObjectHit.NativeMethodInfoPtr_CheckForImmune2_Public_Boolean_BcofPlayer_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666599);
		OnObjectHit.NativeMethodInfoPtr_BlowUpAFter_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666600);
		// First of the two dealDamage overloads: it returns Void and takes Single, BcofPlayer,
		// Boolean and Int32. The other overload has a token two higher and a longer parameter list
		// ending in Transform and Boolean. The trailing _0 on both names does not distinguish
		// them; their return and parameter types in the suffix do.
		OnObjectHit.NativeMethodInfoPtr_dealDamage_Public_Void_Single_BcofPlayer_Boolean_Int32_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666601);
		OnObjectHit.NativeMethodInfoPtr_CanHammerHit_Public_Boolean_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666602);
		// Second dealDamage overload, returning Boolean. The = wraps onto the next line only
		// because the name is long.
		OnObjectHit.NativeMethodInfoPtr_dealDamage_Public_Boolean_Single_BcofPlayer_Boolean_Boolean_Boolean_Transform_Boolean_0
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666603);
		OnObjectHit.NativeMethodInfoPtr_SendRepairPacket_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666604);
		OnObjectHit.NativeMethodInfoPtr_DoWeDeadLate_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666605);
		// The StartDes suffix lists three Vector3 values, a Quaternion, two Int32 values and a
		// Boolean.
		OnObjectHit.NativeMethodInfoPtr_StartDes_Public_Void_Vector3_Vector3_Vector3_Quaternion_Int32_Int32_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666606);
		OnObjectHit.NativeMethodInfoPtr_weDead_Private_Void_BcofPlayer_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666607);
		OnObjectHit.NativeMethodInfoPtr_wehurt_Private_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666608);
		// DoDamageCalcs and DoDamageCalcs2 each take one Single and return Single. They are
		// separate methods with adjacent tokens.
		OnObjectHit.NativeMethodInfoPtr_DoDamageCalcs_Private_Single_Single_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666609);
		OnObjectHit.NativeMethodInfoPtr_DoDamageCalcs2_Private_Single_Single_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666610);
		// OnJoinSyncPacket takes no parameters and returns a BcofServerObjDestroyPacket according
		// to its suffix.
		OnObjectHit.NativeMethodInfoPtr_OnJoinSyncPacket_Public_BcofServerObjDestroyPacket_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666611);
		OnObjectHit.NativeMethodInfoPtr_DoDestructListONStart_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666612);
		OnObjectHit.NativeMethodInfoPtr_SapperInitListMaybe_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666613);
		// SyncToBuilding takes a BuildingDestructionMaster and a Boolean. BuildingDestroyed, next,
		// takes nothing.
		OnObjectHit.NativeMethodInfoPtr_SyncToBuilding_Public_Void_BuildingDestructionMaster_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666614);
		OnObjectHit.NativeMethodInfoPtr_BuildingDestroyed_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666615);
		OnObjectHit.NativeMethodInfoPtr_PlaySound_Private_Void_String_Vector3_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666616);
		OnObjectHit.NativeMethodInfoPtr_SendNotifForHit_Private_Void_BcofPlayer_Single_Transform_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666617);
		// GetTank, GetPlane and GetTankHorse each return Boolean with no parameters. Their tokens
		// are consecutive and must not be swapped.
		OnObjectHit.NativeMethodInfoPtr_GetTank_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666618);
		OnObjectHit.NativeMethodInfoPtr_GetPlane_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666619);
		OnObjectHit.NativeMethodInfoPtr_GetTankHorse_Public_Boolean_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666620);
		// First SpawnParticle overload, taking Effect, Vector3 and Quaternion. The second takes a
		// GameObject in place of the Effect and adds a Single. The two share a name, so their
		// tokens are the only thing separating them.
		OnObjectHit.NativeMethodInfoPtr_SpawnParticle_Public_Void_Effect_Vector3_Quaternion_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666621);
		OnObjectHit.NativeMethodInfoPtr_SpawnParticle_Public_Void_GameObject_Vector3_Quaternion_Single_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666622);
		// Binds the native instance constructor. Its suffix lists no parameter types, so this is
		// the parameterless constructor. It is the last pointer set before any use of the type can
		// proceed.
		OnObjectHit.NativeMethodInfoPtr__ctor_Public_Void_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr, 100666623);
	}
}
