/// <summary>
/// Gathers the game-wide int-backed enums for props, scoring, server settings, UI, troops, weapons,
/// weather and input. Several have a sentinel such as TheEnd, theEnd or EndValue. In
/// ServerSetItems, SideUiSettings and StatsEnum more members follow the sentinel, so its value is
/// not a count of the set. Many sets leave gaps in their values, so casting an int can yield a
/// value with no named member.
/// </summary>
public enum ScenePropTypes
{
	Buildings = 0,
	Doors = 1,
	Walls = 2,
	Furniture = 3,
	Food = 4,
	Fences = 5,
	Trees = 6,
	Flora = 7,
	Rocks = 8,
	CapturePoints = 9,
	SpawnPoints = 10,
	CapTheItem = 11,
	SapperProps = 12,
	Weapons = 13,
	Cannons = 14,
	AmmoCrates = 15,
	Boats = 16,
	Containers = 17,
	Wagons = 18,
	ArmyEquipment = 19,
	KitchenWare = 20,
	Farm = 21,
	Bots = 22,
	/// <summary>
	/// Other jumps to 255 after Bots at 22, leaving 23 through 254 unnamed. TheEnd at 256 is one
	/// past Other, not the 24 members named before it, and it is the only value here that does not
	/// fit in a byte.
	/// </summary>
	Other = 255,
	TheEnd = 256
}

/// <summary>
/// Score event kinds run 0 through 71 without gaps, then resume at 80, so 72 through 79 have no
/// name.
/// </summary>
public enum ScoreEnum
{
	Misc = 0,
	VotingPoll = 1,
	DestroyObj = 2,
	KilledHorse = 3,
	KilledFriendHorse = 4,
	KilledTank = 5,
	KilledFriendTank = 6,
	WoundedHorse = 7,
	WoundedFriendHorse = 8,
	WoundedTank = 9,
	WoundedFriendTank = 10,
	DestroySap = 11,
	BuildSap = 12,
	Repair = 13,
	Digging = 14,
	BarbWire = 15,
	Assist = 16,
	Assist2 = 17,
	Assist3 = 18,
	Heal = 19,
	Kill = 20,
	KillWithEnviro = 21,
	KillSilly = 22,
	KillBot = 23,
	KillMg = 24,
	Revive = 25,
	Revived = 26,
	Teamwound = 27,
	Teamkill = 28,
	HeadShot = 29,
	YourBotKillPlayer = 30,
	YourBotKillBot = 31,
	FlagSpawned = 32,
	DieInLine = 33,
	Bonus = 34,
	NearOffOrder = 35,
	PlaceOrder = 36,
	CannonHelpKill = 37,
	CannonLoad = 38,
	HelpReload = 39,
	KillInCap = 40,
	CapPoint = 41,
	CapFlag = 42,
	NeutPoint = 43,
	CapIntel = 44,
	ReturnIntel = 45,
	GrabIntel = 46,
	ExtractSupplies = 47,
	Lightning = 48,
	BotHeal = 49,
	BotAmmo = 50,
	StunMelee = 51,
	ChamberMelee = 52,
	Block = 53,
	FlareDay = 54,
	FlareNight = 55,
	GodMode = 56,
	ImmuneTime = 57,
	ImmuneTime2 = 58,
	ImmuneVeh = 59,
	Spotting = 60,
	Spotting2 = 61,
	DownedPlayer = 62,
	DestroyedSpawn = 63,
	WonBattle = 64,
	LostBattle = 65,
	WonCampaign = 66,
	RepairProp = 67,
	PartyBoost = 68,
	SniperBonus = 69,
	SapSupport = 70,
	Protection = 71,
	StormAchieve = 80,
	Strike = 81,
	/// <summary>
	/// TheEnd is 82, one past Strike. Because of the 72 to 79 gap it exceeds the 74 members named
	/// before it.
	/// </summary>
	TheEnd = 82
}

/// <summary>
/// None is 0, so a zero-initialized field of this type reads as None.
/// </summary>
public enum ScrollItemType
{
	None = 0,
	Flag = 1,
	Sap = 2,
	Cannon = 3,
	Boat = 4,
	Plane = 5
}

/// <summary>
/// Values run 0 to 3 in calendar order from Spring. They are unrelated to ServerSetItems.Season,
/// which is the setting number 67.
/// </summary>
public enum Season
{
	Spring = 0,
	Summer = 1,
	Autumn = 2,
	Winter = 3
}

public enum SeasonMaterialChangerEnum
{
	SpeedTree = 0,
	Particle = 1,
	StandardShader = 2,
	Imposters = 3,
	VegEngine = 4
}

/// <summary>
/// Invalid is -1, below the 0 to 8 range of named regions. default(ServerRegion) is USA at 0, not
/// Invalid, so an unset field reads as a real region.
/// </summary>
public enum ServerRegion
{
	Invalid = -1,
	USA = 0,
	WestEurope = 1,
	Australia = 2,
	EastEurope = 3,
	China = 4,
	SouthAmerica = 5,
	NorthAfrica = 6,
	SouthAfrica = 7,
	Japan = 8
}

/// <summary>
/// Each member names one server setting by a fixed number. The numbers are explicit and do not
/// follow name order near the end: theEnd sits at 138, and members continue up to
/// NumberofPartiPirates at 228.
/// </summary>
public enum ServerSetItems
{
	MaxAmountofRounds = 0,
	MaxMapTime = 1,
	CapInOrderMapTimer = 2,
	TicketsPerPlayer = 3,
	TeamScoreToWin = 4,
	LimitCapsPerPlayerCount = 5,
	OnlyCapOwnerCounts = 6,
	PersistentMatch = 7,
	TimeToPassBeforeCanCap = 8,
	CapInOrderBonusTime = 9,
	SpawnGracePeriod = 10,
	WaveSpawning = 11,
	AttackerRespawnTime = 12,
	AttFinalRespawnTimeMulti = 13,
	DefenderRespawnTime = 14,
	DefFinalRespawnTimeMulti = 15,
	BattleFlagSpawning = 16,
	OfficerSpawnOfficer = 17,
	OfficerCallinMulti = 18,
	OfficerMissingOffMulti = 19,
	FriendlyFireRoundStart = 20,
	MeleeFriendlyFire = 21,
	RangedFriendlyFire = 22,
	FriendlyFirePercentDamage = 23,
	RangeFriendlyFirePercent = 24,
	ReflectFriendlyFire = 25,
	AutoKickForTeamkills = 26,
	ResetIfNoPlayers = 27,
	BulletTracers = 28,
	MeleeTracers = 29,
	TestKillingImmunity = 30,
	InfiniteAmmo = 31,
	ServerDebugMessages = 32,
	KeepScenePropsOnReset = 33,
	TargetFPS = 34,
	ServerMuteAll = 35,
	AllowAllChat = 36,
	KillingofStrayHorses = 37,
	TimeTokillStrayHorses = 38,
	VoipAllowed = 39,
	VoipQuality = 40,
	VoipDelay = 41,
	EnableBonuses = 42,
	BonusStrength = 43,
	BonusRange = 44,
	ReviveMaxDamage = 45,
	ReviveChance = 46,
	ReviveTimer = 47,
	AllowNonArtyToUseArty = 48,
	ForcedSelectedWeaponGF = 49,
	SwayStamina = 50,
	ReloadSpeedMulti = 51,
	DragEffector = 52,
	WindEffector = 53,
	RandomEffector = 54,
	ShootingDamageMulti = 55,
	ShootingVelocityMulti = 56,
	MeleeDamageMulti = 57,
	LimitSpecCam = 58,
	ForceFirstPerson = 59,
	UseBanners = 60,
	TimeOfDay = 61,
	EnableRandomWeather = 62,
	CurrentWeather = 63,
	CloudCoverage = 64,
	WindStrength = 65,
	WindDirection = 66,
	Season = 67,
	TemperatureinCelcius = 68,
	CanLightningKill = 69,
	ChanceOfLightningOccuring = 70,
	LightningTimer = 71,
	BotCallinMulti = 72,
	UnionBots = 73,
	ConfedBots = 74,
	CapInOrderAttackerBotsMulti = 75,
	CapInOrderDefenderBotsMulti = 76,
	BotsDefendersAdded = 77,
	BotWeightOff = 78,
	BotWeightRankers = 79,
	BotWeightStormTroops = 80,
	BotWeightHeavys = 81,
	BotWeightSnipers = 82,
	BotWeightSappers = 83,
	BotWeightSpecialists = 84,
	BotWeightMech = 85,
	BotWeightZombies = 86,
	BotTroopEra = 87,
	BotZombEraChance = 88,
	MaxCommandRogues = 89,
	AutoAssignBots = 90,
	AutoAssignBotsScaleMulti = 91,
	SubBotForPlayer = 92,
	HvBots = 93,
	WaveLegnth = 94,
	WaveBuildUpTime = 95,
	TimeReducePerWave = 96,
	EnableAutoBalance = 97,
	TeamPercentsAutoBalance = 98,
	AutoBalanceThresh = 99,
	MinAutoBalanceCount = 100,
	LimitTeamSelection = 101,
	EnableClassLimits = 102,
	MinimumNumOfPlayerForClassLimits = 103,
	NumberOfSappers = 104,
	NumberOfSpecialists = 105,
	NumberOfSnipers = 106,
	NumberOfHeavys = 107,
	NumberofStormTroops = 108,
	NumberofInfOfficers = 109,
	PercentofCavPerTeam = 110,
	VehicleMaxRespawnMulti = 111,
	PollAcceptancThreshold = 112,
	EnableMapChangePoll = 113,
	ChangeMapImmediately = 114,
	EnableNextMap = 115,
	EnableKickPlayerPoll = 116,
	EnableBanplayerPoll = 117,
	CustomPoll = 118,
	BotsPoll = 119,
	BuildPointsPoll = 120,
	RespawnTimePoll = 121,
	MutePlayerPoll = 122,
	UnionBuildPoints = 123,
	ConfederateBuildPoints = 124,
	SapperPropMaxAllowedHeight = 125,
	SapperPropBPRegenTime = 126,
	SapperBPRegenAmount = 127,
	SapperExplosivesAllowed = 128,
	SapperSpawnDistance = 129,
	SapperSpawnDistanceSap = 130,
	AttackerSapperNumberofSapSpawnsAllowed = 131,
	DefenderSapperNumberofSapSpawnsAllowed = 132,
	SapperNumberofPeopleAtOneSpawnPoint = 133,
	NumberofSpawnsAtSapperSpawns = 134,
	SapBotRevivePercent = 135,
	EarthUp = 136,
	EarthDown = 137,
	/// <summary>
	/// Settings from 139 up come after this marker. A loop from 0 to below theEnd covers only 0
	/// through 137 and skips settings such as MaxRoundTime at 150 or CanSprint at 185.
	/// </summary>
	theEnd = 138,
	UnionCannonPoints = 139,
	ConfederateCannonPoints = 140,
	CannonPropPRegenTime = 141,
	SapperCannonPRegenAmount = 142,
	CBSpacingCommand = 143,
	CBScaleBotSquadSizeForAB = 144,
	CBBotsPerSquad = 145,
	CBMaxNumerofBotsPerTeam = 146,
	CBMaxHitDistance = 147,
	AttackCbBotComs = 148,
	DefendCbBotComs = 149,
	MaxRoundTime = 150,
	ZombieMode = 151,
	ToggleScoreorMaxRounds = 152,
	ConqKillsCount = 153,
	AttackerNumberofLives = 154,
	DefenderNumberofLives = 155,
	EarthRadii = 156,
	EarthSens = 157,
	InfOfficersSpawnHorse = 158,
	AttackerWaveRespawnTime = 159,
	DefenderWaveRespawnTime = 160,
	GroupFightingMode = 161,
	AutoAdminGf = 162,
	CompMode = 163,
	BattleCap = 164,
	KingCapTimer = 165,
	RespawnTimePenaltyOoL = 166,
	FlagRewardMulti = 167,
	FallDamageMulti = 168,
	TerrainCannonAbsorb = 169,
	ShowServerTimedMessages = 170,
	ServerMessagesTimer = 171,
	ExtractPercent = 172,
	EnableTimeofDayCycle = 173,
	LengthOfDay = 174,
	AutoAdminDistance = 175,
	AutoAdminSkirms = 176,
	AutoAdminCav = 177,
	AutoAdminMelee = 178,
	AutoAdminPlayers = 179,
	AdminAutoSlay = 180,
	AdminDamangeMulti = 181,
	PlayersNeededForFlagSpawning = 182,
	AllowModdedTroops = 183,
	UseAllowedComps = 184,
	CanSprint = 185,
	CanCrouch = 186,
	CanChangeBayo = 187,
	StartWithBayo = 188,
	CanMoveWhileReloading = 189,
	BuckShotandBaB = 190,
	BuckShot = 191,
	BotInfToCavRatio = 192,
	BotInfToMilitia = 193,
	AutoBacon = 194,
	OtherBeacons = 195,
	BlockSpawnUI = 196,
	AllowOpArty = 197,
	AllowRifledArty = 198,
	ShowDistancsForOrders = 199,
	AllowOrdersandCallouts = 200,
	EnableRegularInfantry = 201,
	NumberofInfRankers = 202,
	NumberofInfNCO = 203,
	NumberofInfMusicians = 204,
	NumberofInfColorBearers = 205,
	NumberofSkirmsPerTeam = 206,
	NumberofSkirmsRankers = 207,
	NumberofSkirmsNCO = 208,
	NumberofSkirmsColorBs = 209,
	NumberofSkirmsMusicians = 210,
	NumberofSkirmsOfficers = 211,
	EnableCavalry = 212,
	NumberofCavRankers = 213,
	NumberofCavNCO = 214,
	NumberofCavMusicians = 215,
	NumberofCavColorBearers = 216,
	NumberofCavOfficers = 217,
	EnableArty = 218,
	PercentofArtyPerTeam = 219,
	NumberofArtyRankers = 220,
	NumberofArtyNCO = 221,
	NumberofArtyMusicians = 222,
	NumberofArtyColorBearers = 223,
	NumberofArtyOfficers = 224,
	EnableSpecs = 225,
	HospitalStewards = 226,
	NumberOfGenerals = 227,
	NumberofPartiPirates = 228
}

/// <summary>
/// The eight string settings use 0 to 7, so theEnd at 8 equals their count, unlike theEnd in
/// ServerSetItems.
/// </summary>
public enum ServerStringItems
{
	ServerName = 0,
	ServerPassword = 1,
	WelcomeMessage = 2,
	CustomRule1 = 3,
	CustomRule2 = 4,
	CustomRule3 = 5,
	CustomRule4 = 6,
	CustomRule5 = 7,
	theEnd = 8
}

/// <summary>
/// Normal is the zero default among the five list categories.
/// </summary>
public enum ServerType
{
	Normal = 0,
	History = 1,
	Favorites = 2,
	Friends = 3,
	Lan = 4
}

public enum SetNoise
{
	Perlin = 0,
	Billow = 1,
	MultiFractal = 2
}

/// <summary>
/// None is 0. The categories run 1 to 5 from Main to Cannon.
/// </summary>
public enum ShootRangeCategories
{
	None = 0,
	Main = 1,
	Shooting = 2,
	Grenade = 3,
	Sapper = 4,
	Cannon = 5
}

/// <summary>
/// Tips are grouped by area in blocks of ten: drill camp 1 to 2, shooting 10s, grenade 20s, sapper
/// 30s and cannon 40s. Within a block the ones digit counts up, so Cannon3 is 42.
/// </summary>
public enum ShooterRangeTipsEnum
{
	None = 0,
	DrillCampArea1 = 1,
	DrillCampArea2 = 2,
	Shooting1 = 10,
	Shooting2 = 11,
	Shooting3 = 12,
	Shooting4 = 13,
	GrenadeRange1 = 20,
	GrenadeRange2 = 21,
	GrenadeRange3 = 22,
	GrenadeRange4 = 23,
	Sapper1 = 30,
	Sapper2 = 31,
	Sapper3 = 32,
	Sapper4 = 33,
	Sapper5 = 34,
	Sapper6 = 35,
	Sapper7 = 36,
	Cannon1 = 40,
	Cannon2 = 41,
	Cannon3 = 42,
	Cannon4 = 43,
	Cannon5 = 44,
	Cannon6 = 45,
	Cannon7 = 46,
	/// <summary>
	/// TheEnd at 50 lies past Cannon7 at 46 and above the 25 members named before it, so it bounds
	/// the values rather than counting them.
	/// </summary>
	TheEnd = 50
}

/// <summary>
/// TheEnd sits at 10 in the middle, and 11 to 18 follow it. Names shared with ServerSetItems carry
/// different numbers: TeamScoreToWin is 2 here and 4 there. A cast between the two enums therefore
/// mismatches settings.
/// </summary>
public enum SideUiSettings
{
	attackingteam = 0,
	MaxMapTime = 1,
	TeamScoreToWin = 2,
	PersistentMatch = 3,
	MeleeFriendlyFire = 4,
	RangedFriendlyFire = 5,
	UseBanners = 6,
	VoipAllowed = 7,
	EnableRandomWeather = 8,
	EnableClassLimits = 9,
	TheEnd = 10,
	MaxAmountofRounds = 11,
	MaxRoundTime = 12,
	GroupFightingMode = 13,
	ForceFirstPerson = 14,
	LimitSpecCam = 15,
	AttackerRespawnTime = 16,
	DefenderRespawnTime = 17,
	DefenderNumberofLives = 18
}

/// <summary>
/// Ranks ascend in value from Ranker at 0 to General at 6.
/// </summary>
public enum SoldierRanks
{
	Ranker = 0,
	Nco = 1,
	Colorbearer = 2,
	Musician = 3,
	JuniorOfficer = 4,
	SeniorOfficer = 5,
	General = 6
}

/// <summary>
/// The sixteen categories use 0 to 15, so TheEnd at 16 equals their count.
/// </summary>
public enum SortSetting
{
	Points = 0,
	Lives = 1,
	WeaponSettings = 2,
	Bonus = 3,
	Camera = 4,
	Cav = 5,
	ClassLimits = 6,
	Arty = 7,
	CP = 8,
	SapSpawns = 9,
	Voip = 10,
	Chat = 11,
	Troop = 12,
	General = 13,
	RogueBots = 14,
	AutoBots = 15,
	TheEnd = 16
}

/// <summary>
/// None is 0, so a zero-initialized notification reads as no sound.
/// </summary>
public enum SoundNotifs
{
	None = 0,
	ErrorSound = 1,
	NotificationSound = 2,
	PersonalNotificationSound = 3,
	PointCaptured = 4,
	PointNeutralised = 5,
	PointLost = 6,
	KeyCapCapping = 7
}

public enum SpawnControl
{
	ByReceiver = 0,
	BySpawnController = 1
}

/// <summary>
/// Knife.DeferredDecals.Spawn also declares a SpawnType. Inside that namespace the bare name
/// resolves to that enum, not to this global one.
/// </summary>
public enum SpawnType
{
	Infantry = 0,
	Cavalry = 1,
	Artillery = 2
}

/// <summary>
/// Values start at 1, so no member is 0. default(Spawnowner) is an unnamed 0, not None, which is 4.
/// </summary>
public enum Spawnowner
{
	Attacker = 1,
	Defender = 2,
	Neutral = 3,
	None = 4
}

/// <summary>
/// The seven orders use 0 to 6, so TheEnd at 7 equals their count.
/// </summary>
public enum SpecOrdersEnum
{
	Take = 0,
	Defend = 1,
	FireAt = 2,
	Charge = 3,
	Fortify = 4,
	BlowUp = 5,
	LineUp = 6,
	TheEnd = 7
}

/// <summary>
/// Values run 0 to 10, then Zend jumps to 15, leaving 11 to 14 unnamed.
/// </summary>
public enum SpecialistType
{
	None = 0,
	Medic = 1,
	Sapper = 2,
	General = 3,
	PartiPirates = 4,
	HospitalStewards = 5,
	Skirmisher = 6,
	Navy = 7,
	Sniper = 8,
	StormTrooper = 9,
	HeavyGunner = 10,
	Zend = 15
}

/// <summary>
/// None is the zero default. Up and Down are 1 and 2.
/// </summary>
public enum SpeedInputEnum
{
	None = 0,
	Up = 1,
	Down = 2
}

/// <summary>
/// None is last at 9, so a zero-initialized value reads as Create. Shared names differ from
/// SquadPacketType: Kick is 5 in both, but LeaderChange is 4 here and 2 there.
/// </summary>
public enum SquadClientPacketType
{
	Create = 0,
	Disband = 1,
	Invite = 2,
	Remove = 3,
	LeaderChange = 4,
	Kick = 5,
	RequestJoin = 6,
	Open = 7,
	AdminRename = 8,
	None = 9
}

public enum SquadOpenness
{
	Open = 0,
	CanRequest = 1,
	Closed = 2
}

/// <summary>
/// None is last at 7, so a zero-initialized value reads as Add, not None.
/// </summary>
public enum SquadPacketType
{
	Add = 0,
	Remove = 1,
	LeaderChange = 2,
	LeaderRemoved = 3,
	Disband = 4,
	Kick = 5,
	AdminRename = 6,
	None = 7
}

/// <summary>
/// None is 0, so riding is off by default.
/// </summary>
public enum StartRidingHorse
{
	None = 0,
	Always = 1,
	OnlyInCb = 2
}

/// <summary>
/// Thirty entries, 0 to 29. The states come first in alphabetical order to WestVirginia at 22, then
/// DistrictOfColumbia at 23, then territories alphabetically from 24.
/// </summary>
public enum State
{
	Alabama = 0,
	Arkansas = 1,
	Florida = 2,
	Georgia = 3,
	Indiana = 4,
	Kansas = 5,
	Kentucky = 6,
	Louisiana = 7,
	Maine = 8,
	Maryland = 9,
	Minnesota = 10,
	Mississippi = 11,
	Missouri = 12,
	NewYork = 13,
	NorthCarolina = 14,
	Ohio = 15,
	Pennsylvania = 16,
	SouthCarolina = 17,
	Tennessee = 18,
	Texas = 19,
	Vermont = 20,
	Virginia = 21,
	WestVirginia = 22,
	DistrictOfColumbia = 23,
	ArizonaTerritory = 24,
	ColoradoTerritory = 25,
	DakotaTerritory = 26,
	IndianTerritory = 27,
	NewMexicoTerritory = 28,
	WashingtonTerritory = 29
}

/// <summary>
/// TheEnd at 32 is followed by 19 more members, 33 to 51, so it is not the upper bound of the set.
/// </summary>
public enum StatsEnum
{
	Conquest = 0,
	CBCom = 1,
	SceneEditor = 2,
	Kills = 3,
	Deaths = 4,
	ShellsFired = 5,
	TrenchesDug = 6,
	VehKilled = 7,
	SapperProps = 8,
	BotKills = 9,
	BotDeaths = 10,
	USA = 11,
	CSA = 12,
	Officer = 13,
	Ranker = 14,
	Storm = 15,
	Heavy = 16,
	Sniper = 17,
	Engineer = 18,
	Specialist = 19,
	Mechanic = 20,
	Zombie = 21,
	CannonKills = 22,
	MeleeKills = 23,
	RangedKills = 24,
	Winning = 25,
	Revive = 26,
	UnionWin = 27,
	ConfedWin = 28,
	Draw = 29,
	Bandage = 30,
	SpMatches = 31,
	TheEnd = 32,
	Siege = 33,
	Battle = 34,
	TDM = 35,
	King = 36,
	ConvoyAm = 37,
	ComBattle = 38,
	CTF = 39,
	DM = 40,
	Duel = 41,
	Healing1 = 42,
	RegularTroop = 43,
	NCO = 44,
	Colorbearer = 45,
	Musician = 46,
	JuniorOfficer = 47,
	SeniorOfficer = 48,
	General = 49,
	HorseKills = 50,
	HorseCrush = 51
}

/// <summary>
/// none is the zero default before the four ammunition names.
/// </summary>
public enum StringDesciptionSel
{
	none = 0,
	Roundshot = 1,
	Caseshot = 2,
	cannister = 3,
	Shell = 4
}

/// <summary>
/// The eleven types use 0 to 10, so TheEnd at 11 equals their count.
/// </summary>
public enum TankType
{
	A7V = 0,
	M4 = 1,
	Ren = 2,
	Ehrh = 3,
	Leich = 4,
	Rrac = 5,
	EngBi = 6,
	GerTri = 7,
	FrenBi = 8,
	Charmond = 9,
	Ca1 = 10,
	TheEnd = 11
}

/// <summary>
/// None is last at 19, so a zero value reads as the first accent member, not None.
/// </summary>
public enum TheAccents
{
	Gb = 0,
	A_ = 1,
	C_ = 2,
	I_ = 3,
	L_ = 4,
	SC_ = 5,
	W_ = 6,
	G_ = 7,
	B_ = 8,
	O_ = 9,
	S_ = 10,
	SA_ = 11,
	SW_ = 12,
	G1_ = 13,
	ENG_G_ = 14,
	FR_ = 15,
	FR1_ = 16,
	US_ = 17,
	US1_ = 18,
	None = 19
}

/// <summary>
/// Zones run east to west from Atlantic at 0 to Pacific at 4.
/// </summary>
public enum TimeZone
{
	Atlantic = 0,
	Eastern = 1,
	Central = 2,
	Mountain = 3,
	Pacific = 4
}

/// <summary>
/// Negative values -1 to -5 come before Coat at 0, and None is 100, so a zero-initialized value
/// reads as Coat. The other values are sparse, for example Perks at 6 followed by Primary at 20.
/// </summary>
public enum ToolTipUIEnum
{
	Friends = -1,
	Nearby = -2,
	Create = -3,
	Leave = -4,
	Join = -5,
	Coat = 0,
	Hat = 1,
	Perks = 6,
	Primary = 20,
	Secondary = 21,
	Spare = 22,
	Accent = 28,
	Troops = 30,
	MapVote = 31,
	SqInvite = 32,
	ShoGuns = 33,
	ShoGre = 34,
	ShoSapper = 35,
	SpFactions = 36,
	CamoWep = 40,
	CamoTank = 41,
	DecalTank = 42,
	Grenade = 50,
	SapperProp = 51,
	Var1 = 60,
	Var2 = 61,
	Var3 = 62,
	Var4 = 63,
	Var5 = 64,
	Var6 = 65,
	Var7 = 66,
	Var8 = 67,
	Var9 = 68,
	Linking = 69,
	ChildVar = 70,
	Var10 = 71,
	FlipCapOwner = 72,
	AutoSort = 73,
	CapInOrder = 74,
	Linear = 75,
	OverrideCapowner = 76,
	CapLockTip = 77,
	PropAutoAssignCap = 78,
	None = 100
}

public enum TriggerEnum
{
	People = 0,
	Player = 1,
	Bot = 2,
	Vehicle = 3
}

/// <summary>
/// The twenty-one descriptions use 0 to 20, so TheEnd at 21 equals their count.
/// </summary>
public enum TroopDesc
{
	Infantry = 0,
	EnlistedSharpshooter = 1,
	EnlistedHeavy = 2,
	EnlistedArtillery = 3,
	EnlistedDriver = 4,
	Farmer = 5,
	Workers = 6,
	ColorBearer = 7,
	NCO = 8,
	JuniorOfficer = 9,
	SeniorOfficer = 10,
	Musician = 11,
	Engineer = 12,
	Surgeon = 13,
	HospitalSteward = 14,
	General = 15,
	Militia = 16,
	Chaplain = 17,
	Cavalry = 18,
	WarCorrespondant = 19,
	TownFolk = 20,
	TheEnd = 21
}

/// <summary>
/// None is 0, so a zero value means no faction.
/// </summary>
public enum TroopFaction
{
	None = 0,
	French = 1,
	GreatBritain = 2,
	Prussia = 3
}

public enum TutorialHelpEnum
{
	Shooting = 0,
	Melee = 1,
	Cannon = 2
}

public enum TypeOfCol
{
	Box = 0,
	Sphere = 1
}

/// <summary>
/// The eleven string kinds use 0 to 10, so EndValue at 11 equals their count.
/// </summary>
public enum TypeOfStrings
{
	Error = 0,
	CapturePoints = 1,
	CTF = 2,
	GeneralNotifications = 3,
	AdminKick = 4,
	AdminTemp = 5,
	AdminPerm = 6,
	AdminMute = 7,
	PropDebugDamage = 8,
	PropDebugDamageMelee = 9,
	SupplyExtract = 10,
	EndValue = 11
}

public enum UnlockMenu
{
	TroopMenu = 0,
	Profile = 1,
	Stable = 2,
	WepCamos = 3,
	TankCamos = 4,
	TankDecals = 5
}

public enum UnlockTarget
{
	Pri = 0,
	Sec = 1,
	Spa = 2,
	Gre = 3,
	Perk = 4,
	Uni = 5,
	Hat = 6
}

public enum UnreliableDirection
{
	Up = 0,
	Down = 1,
	Left = 2,
	Right = 3
}

/// <summary>
/// Here Fixed is 1 and Late is 2. EFUpdateClock puts LateUpdate at 1 and FixedUpdate at 2, so a
/// cast between the two swaps those loops.
/// </summary>
public enum UpdateEnum
{
	Update = 0,
	Fixed = 1,
	Late = 2
}

public enum UsageMode
{
	Melee = 0,
	Firearm = 1,
	FirearmMelee = 2,
	CannonAmmo = 3
}

/// <summary>
/// None is 100, so a zero-initialized value reads as Heavy.
/// </summary>
public enum VehSpawnType
{
	Heavy = 0,
	Light = 1,
	Car = 2,
	Motorcycle = 3,
	None = 100
}

/// <summary>
/// The thirty-seven options use 0 to 36, so TheEnd at 37 equals their count.
/// </summary>
public enum VideoOptionsEnum
{
	ColorSettings = 0,
	UseFactionColors = 1,
	ColorForSameTeam = 2,
	ColorForEnemyTeam = 3,
	ColorForSquad = 4,
	ColorForCompanyOfficer = 5,
	showHUD = 6,
	showScore = 7,
	showBanners = 8,
	ShowingPlayerNames = 9,
	MinNameDistance = 10,
	MaxNameDistance = 11,
	HighPingLowFpsNotif = 12,
	DeathUIShit = 13,
	DeathIcons = 14,
	HitDirection = 15,
	showChat = 16,
	ChatBoxSize = 17,
	showKillfeed = 18,
	KillFeedSize = 19,
	ScoreCompassSize = 20,
	ShowHitNotifications = 21,
	ShowWeaponsUi = 22,
	ShowPlayerInfo = 23,
	TakePhoto = 24,
	showFPS = 25,
	HelpIntObjOutline = 26,
	StartupFadeUI = 27,
	HideSteamText = 28,
	HideDiscordText = 29,
	ShowCrossHair = 30,
	CrossHairWidth = 31,
	CrossTransparency = 32,
	ColorOfCrossHair = 33,
	ReloadCircleUi = 34,
	ColorForReloadCircle = 35,
	CenterScreenDotTransparency = 36,
	TheEnd = 37
}

public enum VoiceOverride
{
	Normal = 0,
	Scottish = 1
}

public enum WaterRules
{
	NotAllowed = 0,
	Allowed = 1,
	OnlyUnderWater = 2,
	WaterEdge = 3
}

public enum WeaponDummyBodySection
{
	Chest = 0,
	LowerSpine = 1,
	ActualLowerSpine = 2
}

public enum WeaponMaterial
{
	Wood = 0,
	Metal = 1,
	WoodMetal = 2,
	Flesh = 3
}

/// <summary>
/// Values run 0 to 27 without gaps, then Grenade jumps to 50 and the rest run to Shield at 57,
/// leaving 28 through 49 unnamed.
/// </summary>
public enum WeaponType
{
	Rifle = 0,
	Flintlock = 1,
	Carbine = 2,
	Breechloader = 3,
	RepeatingSpencer = 4,
	RepeatingHenry = 5,
	RepeatingColtRifle = 6,
	DoubleBarrelShotgun = 7,
	Revolver = 8,
	SpecialRevolver = 9,
	Fists = 10,
	Sword = 11,
	Knife = 12,
	Club = 13,
	TwoHandedAxe = 14,
	Hatchet = 15,
	Rock = 16,
	Shovel = 17,
	Hammer = 18,
	Ramrod = 19,
	Flag = 20,
	CannonAmmo = 21,
	Binocular = 22,
	Bugle = 23,
	Drum = 24,
	Fife = 25,
	SingingItem = 26,
	Ammo = 27,
	Grenade = 50,
	Melee = 51,
	Shotgun = 52,
	SMG = 53,
	Handgun = 54,
	Bow = 55,
	Magical = 56,
	Shield = 57
}

public enum WearType
{
	Lefthanded = 0,
	Righthanded = 1
}

public enum WeatherType
{
	Normal = 0,
	Rain = 1,
	Fog = 2,
	Snow = 3,
	SevereStorm = 4,
	HeavyFog = 5,
	Blizzard = 6,
	Sandstorm = 7
}

/// <summary>
/// None sits at 12 among the other kinds, not at 0, so a zero-initialized value reads as
/// BoltAction.
/// </summary>
public enum WepDes
{
	BoltAction = 0,
	SemiAutomatic = 1,
	Automatic = 2,
	MachineGun = 3,
	LightMachineGun = 4,
	SubmachineGun = 5,
	Revolver = 6,
	Shotgun = 7,
	Sniper = 8,
	AntiTank = 9,
	Flamethrower = 10,
	SingleShot = 11,
	None = 12,
	Cannon = 13,
	Mortar = 14
}

/// <summary>
/// All is the zero default. Attacker 1 and Defender 2 match Spawnowner's values for the same names.
/// </summary>
public enum WhoCanUseTeam
{
	All = 0,
	Attacker = 1,
	Defender = 2
}

/// <summary>
/// Eight compass points run clockwise from North at 0, 45 degrees apart, so value times 45 gives
/// the bearing: SouthWest 5 gives 225.
/// </summary>
public enum WindDirection
{
	North = 0,
	NorthEast = 1,
	East = 2,
	SouthEast = 3,
	South = 4,
	SouthWest = 5,
	West = 6,
	NorthWest = 7
}

/// <summary>
/// Thirteen steps from Calm at 0 to HurricaneForce at 12, named after the Beaufort scale forces.
/// </summary>
public enum WindStrength
{
	Calm = 0,
	LightAir = 1,
	LightBreeze = 2,
	GentleBreeze = 3,
	ModerateBreeze = 4,
	FreshBreeze = 5,
	StrongBreeze = 6,
	HighWind = 7,
	Gale = 8,
	StrongGale = 9,
	Storm = 10,
	ViolentStorm = 11,
	HurricaneForce = 12
}

/// <summary>
/// None is the zero default. Left and Right are 1 and 2.
/// </summary>
public enum YawInputEnum
{
	None = 0,
	Left = 1,
	Right = 2
}

/// <summary>
/// Not is 0, so a zero-initialized level means no zombie.
/// </summary>
public enum ZombieLevel
{
	Not = 0,
	BasicZombie = 1,
	AlphaZombie = 2
}

/// <summary>
/// The three axes use 0 to 2, the same values as RTG.Axis, so a cast between them keeps the axes
/// matched.
/// </summary>
public enum axisssssss
{
	XXX = 0,
	YYY = 1,
	ZZZ = 2
}

public enum bolt_target_type
{
	auto_target_object = 0,
	manual_target_direction = 1
}

/// <summary>
/// Quality rises with value from super_fast at 0 to super_high_quality at 3.
/// </summary>
public enum quality_type
{
	super_fast = 0,
	fast = 1,
	high_quality = 2,
	super_high_quality = 3
}

public enum src_endpoint_type
{
	position = 0,
	game_object = 1
}

/// <summary>
/// position and game_object share 0 and 1 with src_endpoint_type. direction at 2 has no counterpart
/// there, so casting it gives an unnamed value.
/// </summary>
public enum target_endpoint_type
{
	position = 0,
	game_object = 1,
	direction = 2
}
