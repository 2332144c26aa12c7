/*
 * Holds the state of the WeatherManager MonoBehaviour and runs no logic of its own. It declares
 * public fields and two static fields. The fields cover seasons, weather particles, wind, fog and
 * sky values, audio lists, lightning bounds, and terrain height, splat, detail and hole buffers.
 * None has an initializer, so reference fields start null, numbers zero, flags false, structs
 * zeroed and DateTime fields DateTime.MinValue until something assigns them. Several arrays come
 * in pairs with a Saved counterpart, and those pairs hold references: assigning one array field to
 * the other makes both names share a single buffer rather than keeping a copy.
 */
using UnityEngine;
using System.Collections.Generic;
using JBooth.MicroSplat;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WeatherManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static, so there is one slot for the type rather than one per component; assigning it again
    /// replaces the previous reference, and it stays null until first set.
    /// </summary>
    public static WeatherManager weatherManager;
    public BaseCaseOfFun bcofEngine;
    public bool ByPassEditorForSeasons;
    public bool ForceWeatherSetting;
    public bool ForceTime;
    public int DefaultSeason;
    public bool SetSeason;
    public int SpringMonth;
    public int SpringDay;
    public int SpringBaseTemp;
    public int SummerMonth;
    public int SummerDay;
    public int SummerBaseTemp;
    public int FallMonth;
    public int FallDay;
    public int FallBaseTemp;
    public int WinterMonth;
    public int WinterDay;
    public int WinterBaseTemp;
    public bool IsDesert;
    /// <summary>
    /// Unity overloads == on UnityEngine.Object, so an entry whose GameObject has been destroyed
    /// compares equal to null even though the array slot still holds a reference.
    /// </summary>
    public GameObject[] SpringObjects;
    public GameObject[] SummerObjects;
    public GameObject[] FallObjects;
    public GameObject[] WinterObjects;
    public bool OverrideFOV;
    public float WantedOverrideFOV;
    /// <summary>
    /// List fields start null; calling Add or reading Count before a list is assigned throws
    /// NullReferenceException.
    /// </summary>
    public List<GameObject> SmallEnviromentObjects;
    public GameObject AmbientParticles;
    public GameObject TerrainGO;
    public TerrainCollider activeTerrainCollider;
    public GameObject TerrainOuterGO;
    public GameObject TerrainExtraGO;
    public GameObject NewGrassGo;
    public GameObject VegParentGo;
    public TileableVolumeFogURP TgeVolumeSc;
    public List<GrassInstancer> GpuiBuiltIn;
    public float TerrainWidthX;
    public float TerrainWidthZ;
    public GameObject LightSunGO;
    public POTSEffect PostProcess;
    public bool currentToDSound;
    public float CUrrentSoundVol;
    public PhysicsWindEffector DragEffector;
    public float ChanceOfLightningOccuring;
    public bool CanLightningKill;
    public PhysicsWindEffector WindEffector;
    public PhysicsWindEffector RandomEffector;
    /// <summary>
    /// An Il2CppInterop wrapper over an IL2CPP array of value types. Its length is fixed when it is
    /// created, so growing it means allocating a new array.
    /// </summary>
    public Il2CppStructArray<float> weatherarray;
    public Camera mycamera;
    public Fog.FogSettings globalfog;
    public bool updatesnowterrain;
    public float timetowaitforsnowterrain;
    public bool changefog;
    public GameObject RainParticles;
    public GameObject LowQRainParticles;
    public GameObject HighQRainParticles;
    public GameObject SnowParticlesPrefab;
    public GameObject LowQSnowParticles;
    public GameObject HighQSnowParticles;
    public GameObject SandParticlesPrefab;
    public GameObject LowQSandParticles;
    public GameObject HighQSandParticles;
    public GameObject currentRainParticles;
    public GameObject currentSnowParticles;
    public GameObject currentSandParticles;
    public bool israining;
    public float RainMovetimer;
    public bool isSnowing;
    public float SnowMovetimer;
    public bool isSandstorm;
    public float SandMovetimer;
    public bool ChangeSnowAltitude;
    public Il2CppStructArray<float> AtlIntThing;
    public float altTimer;
    public bool tod_scattering;
    public bool RemoveSnowIfHotEnough;
    public float maxRangeTempDropFromWeather;
    public bool tempdroporrise;
    public float lastTempDropFromWeather;
    public bool updateweathertempchanges;
    public float northsouth;
    public float eastwest;
    public float screenspacewindstrength;
    public bool turnsnowoffslowly;
    public bool turnrainoffslowly;
    public int increaseordecrease;
    public GameObject getridofsnowGO;
    public float getridofsnowGOtimer;
    public bool turnstuffofflowly;
    public float WANTEdRainEmission;
    public float WANTEdSnowEmission;
    public float cloudslerp;
    public float foglerp;
    public float desiredfog;
    public bool updatefogbool;
    public float CurrentRainRoT;
    /// <summary>
    /// CloudProperties is a type nested in TOD_Weather, so each field of that type is a separate
    /// value.
    /// </summary>
    public TOD_Weather.CloudProperties OrigCloudColor;
    public TOD_Weather.CloudProperties wantedColor;
    public float OrigAttenuation;
    public float wantedAttenuation;
    public float OrigScattering;
    public float wantedScattering;
    public float OrigSaturation;
    public float wantedSaturation;
    public float OrigBrightness;
    public float wantedBrightness;
    public bool changecloudshit;
    public float OrigRayleight;
    public float wantedRayleight;
    public BcofPlayer Myplayer;
    public bool runweatherShit;
    public float ExtraWindForCoastal;
    /// <summary>
    /// The field shares its type's name. Under C#'s member-lookup rule, WindUpdateRate inside this
    /// class can bind to either the field or the type, depending on how the following member is
    /// accessed.
    /// </summary>
    public WindUpdateRate WindUpdateRate;
    public GameObject WindObject;
    public grass NewGrassWind;
    public UnityEngine.WindZone WindZone;
    /// <summary>
    /// This field also shares its type's name, as do TempSetting and SunRiseSetThing further down;
    /// the same lookup rule applies to each.
    /// </summary>
    public CloudScript CloudScript;
    public ReflectionProbe RefProbe;
    public WindDirection _windDirection;
    public WindStrength _windStrength;
    /// <summary>
    /// This is the int variant of the Il2Cpp struct-array wrapper; WantedRainLevel uses the same
    /// type.
    /// </summary>
    public Il2CppStructArray<int> WantedWindStrength;
    public float curWindAngle;
    public float curWindMain;
    public float curWindTurbulence;
    public float windMainTarget;
    public float windMainTargetAdd;
    public float windTurbulenceTarget;
    public float windMainPrevious;
    public float windTurbulencePrevious;
    public float timeSinceChange;
    public float durationOfChange;
    public float previousWindStrength;
    public float previousWindDirection;
    public float pulseTime;
    public float windDirectionTarget;
    public float windTreeDenominator;
    public bool updatewindovertime;
    public int updatewindovertimebool;
    public GameObject SkyScript;
    public GameObject TimeScript;
    public float temperatureHigh;
    public float temperatureLow;
    public float _temperatureInCelcius;
    public float _temperatureInCelciusThatChanges;
    /// <summary>
    /// DateTime is a struct, so these two fields can never be null. An unassigned one holds
    /// DateTime.MinValue, and subtracting it from a real time gives a very large TimeSpan.
    /// </summary>
    public DateTime highTempTime;
    public DateTime lowTempTime;
    public float actualWaterVapourDensity;
    public float _relativeHumidity;
    public float localClimateFactor;
    public int _season;
    public bool colourCorrectWithChannels;
    /// <summary>
    /// Written with the full System.Collections.Generic name. It is the same List&lt;T&gt; that the
    /// using directive makes available elsewhere in this file.
    /// </summary>
    public System.Collections.Generic.List<GameObject> clouds;
    public int CurrentWeather;
    public int oldweather;
    public bool RandomWeather;
    public bool CanRain;
    public bool CanSnow;
    public bool CanFog;
    public GameObject[] ChangeToDTime;
    public bool TimeToChangeClouds;
    public float currentcloudtime;
    public bool TimeToChangeWeather;
    public float currentweathertime;
    public float changecloudstonewclouds;
    public float desiredcloudcoverage;
    public float differenceincloudcoverage;
    public bool stopcloudstuff;
    public List<AudioSource> WindSounds;
    public List<AudioSource> WeatherSounds;
    public List<AudioSource> SpringTimeofDaySounds;
    public List<AudioSource> TimeofDaySounds;
    public List<AudioSource> FallTimeofDaySounds;
    public List<AudioSource> WinterTimeofDaySounds;
    public List<AudioSource> ListTimeofDaySounds;
    public AudioSource TimeofDayRainMuzzle;
    public AudioSource timeofdaysoundtoplay;
    public bool turnthingsoff;
    public bool godown;
    public List<AudioSource> DayBackNoises;
    public List<AudioSource> NightBackNoises;
    public List<AudioSource> SpringBackgroundNoiseDay;
    public List<AudioSource> SpringBackgroundNoiseNight;
    public List<AudioSource> BackgroundNoiseDay;
    public List<AudioSource> BackgroundNoiseNight;
    public List<AudioSource> FallBackgroundNoiseDay;
    public List<AudioSource> FallBackgroundNoiseNight;
    public List<AudioSource> WinterBackgroundNoiseDay;
    public List<AudioSource> WinterBackgroundNoiseNight;
    public List<AudioClip> ThunderBackground;
    public GameObject LightningPrefab;
    public int LightningCont;
    public float LightningTimer;
    public float XMinTerrainLightning;
    public float XMaxTerrainLightning;
    public float ZMinTerrainLightning;
    public float ZMaxTerrainLightning;
    /// <summary>
    /// Rectangular two-dimensional byte arrays. Every row has the same length, read through
    /// GetLength(0) and GetLength(1), and indexing past either bound throws
    /// IndexOutOfRangeException.
    /// </summary>
    public byte[,] Lightningmask;
    public byte[,] GridMask;
    public List<GameObject> SpawnedSeasonMaterials;
    public float _y0MetersOverSeaLevel;
    public float _localGravity;
    public float _latitude;
    public float _longitude;
    public float _timeZone;
    public float _hour;
    public float _day;
    public float _month;
    public float _year;
    /// <summary>
    /// System.Random is not thread-safe. Two instances created with the same seed produce the same
    /// sequence.
    /// </summary>
    public System.Random systemRandom;
    public GameObject WaterColliders;
    public GameObject MakeGrass;
    public float SizeDrop;
    public MapServerSettings serverSettings;
    public bool RanStart;
    public List<Terrain> RunTessUpdaters;
    /// <summary>
    /// A WaitForSeconds keeps the duration it was constructed with, so one cached instance can be
    /// yielded by coroutines repeatedly instead of allocating a new one per wait; the wait is
    /// scaled by Time.timeScale.
    /// </summary>
    public WaitForSeconds TessTimer;
    public bool LightIntenThing;
    /// <summary>
    /// Static like weatherManager, so every WeatherManager reads and writes the same value.
    /// </summary>
    public static float LightIntenVal;
    public Texture2D myAwesomeSplatmap;
    public Texture2D myAwesomeSplatmapSaved;
    public TerrainData TheTerrain;
    /// <summary>
    /// Declared as double while the neighbouring terrain sizes are int or float. Storing it into a
    /// float field needs an explicit cast that can lose precision, whereas int values widen into it
    /// implicitly.
    /// </summary>
    public double TerSize;
    public int HoleRes;
    public int TerrainWidth;
    public int TerrainHeight;
    public int AlphaTerrainWidth;
    public int AlphaTerrainHeight;
    public int DetailTerrainWidth;
    public int DetailTerrainHeight;
    public int xRes;
    public int TerrainHeigttoDivide;
    public TerrainData terrainData;
    public MicroSplatTerrain microSplatTerrain;
    /// <summary>
    /// A three-dimensional float array; its element count is the product of its three lengths.
    /// </summary>
    public float[,,] alphavals;
    public Il2CppReferenceArray<Vector2> alphaspots;
    public int oldseasonInt;
    public bool dontchangeclouds;
    public UIHub uiHub;
    public Il2CppReferenceArray<ChangeParticleswithWind> particleswithWind;
    public Il2CppReferenceArray<ChangeParticleswithWind> tempParticleswithWind;
    public Il2CppReferenceArray<ChangeParticleswithWind> temptempParticleswithWind;
    public float lastParticleInWindActive;
    public float curParticleInWindActive;
    /// <summary>
    /// Four pool arrays are paired with four single ParticleSystem fields of matching names.
    /// Holding a pool reference does not keep its entries alive if the underlying objects are
    /// destroyed.
    /// </summary>
    public Il2CppReferenceArray<ParticleSystem> LeavesBroadSmallEffectPool;
    public Il2CppReferenceArray<ParticleSystem> LeavesBroadLargeEffectPool;
    public Il2CppReferenceArray<ParticleSystem> LeavesPineSmallEffectPool;
    public Il2CppReferenceArray<ParticleSystem> LeavesPineLargeEffectPool;
    public ParticleSystem LeavesBroadSmallEffect;
    public ParticleSystem LeavesBroadLargeEffect;
    public ParticleSystem LeavesPineSmallEffect;
    public ParticleSystem LeavesPineLargeEffect;
    public bool ParticleWindUpdateTimer;
    public WaitForSeconds TodAdjustTimer;
    public bool SpawnAperaThing;
    public float LastCallinId;
    public float LastCallinOnHit;
    public float FlareSpotTimer;
    public List<BcofPlayer> CombinedPlayers;
    public GameObject T1Gas;
    public GameObject T2Gas;
    public GameObject T1Smoke;
    public GameObject T2Smoke;
    public GameObject T1Flare;
    public GameObject T2Flare;
    public Il2CppReferenceArray<GameObject> artCallins;
    public GameObject PlaneCallinsT1;
    public GameObject PlaneCallinsT2;
    public List<float> CallinVoiceBreak;
    public float timer;
    public Il2CppStructArray<int> WantedRainLevel;
    public float NewWindSpeed;
    public float OldWindSpeed;
    public float CurNewWindSpeed;
    public float TimeForGrassChange;
    public float LightToDTimer;
    public bool HasToDLights;
    public Il2CppReferenceArray<LightsToD> LightsToDList;
    public LightsToD NewLightsToDList;
    public TempSetting TempSetting;
    public SunRiseSetThing SunRiseSetThing;
    public bool DoFogStuff;
    public float fogtimer;
    public bool fogtimerpassed;
    public float lastsavedcloudforfog;
    public float DesiredFogIntensity;
    public float DesiredRendStart;
    public float OrigRendStart;
    public float DesiredRendEnd;
    public float OrigRendEnd;
    /// <summary>
    /// UnityEngine.Color is a struct of four floats. Any unassigned Color field here is (0, 0, 0,
    /// 0), fully transparent black.
    /// </summary>
    public UnityEngine.Color DesiredRendFogCol;
    public UnityEngine.Color OrigRendFogCol;
    public UnityEngine.Color DesiredStartFogCol;
    public UnityEngine.Color DesiredEndFogCol;
    public float DesiredFogColDuo;
    public float DesiredFogDistStart;
    public float DesiredFogDistEnd;
    public float DesiredFogDistFalloff;
    public float DesiredFogHeightStart;
    public float DesiredFogHeightEnd;
    public float DesiredFogHeightFalloff;
    public float DesiredSkyBoxIntensity;
    public float DesiredSkyBoxHeight;
    public float DesiredSkyBoxFalloff;
    public float DesiredSkyBoxFill;
    public float DesiredDirectionalFalloff;
    public float DesiredDirectionalIntensity;
    public float DesiredNoiseIntensity;
    public float DesiredNoiseScale;
    public float DesiredAmbMulti;
    public UnityEngine.Color DesiredDirectionalCol;
    public float DesiredNoiseSpeedX;
    public UnityEngine.Color OrigStartFogCol;
    public float OrigFogIntensity;
    public float OrigFogColDuo;
    public float OrigFogDistStart;
    public float OrigFogDistEnd;
    public float OrigFogDistFalloff;
    public float OrigFogHeightStart;
    public float OrigFogHeightEnd;
    public float OrigFogHeightFalloff;
    public float OrigSkyBoxIntensity;
    public float OrigSkyBoxHeight;
    public float OrigSkyBoxFalloff;
    public float OrigSkyBoxFill;
    public float OrigDirectionalFalloff;
    public float OrigDirectionalIntensity;
    public float OrigNoiseIntensity;
    public float OrigNoiseScale;
    public float AmbMulti;
    public UnityEngine.Color OrigDirectionalCol;
    public float fogblendspeedup;
    public Il2CppStructArray<float> SnowShaderVal;
    public Il2CppStructArray<float> SnowDisplaceVal;
    public byte[,] Grids;
    public float BotRangeMulti;
    public float BotAimMulti;
    public GameObject rainparticletracker;
    public GameObject snowparticletracker;
    public GameObject sandparticletracker;
    /// <summary>
    /// Vector3 is a struct, so this starts at (0, 0, 0) and assignments copy the value.
    /// </summary>
    public Vector3 componentForce;
    /// <summary>
    /// These three floats start at zero. A float division by any of them before assignment yields
    /// Infinity or NaN instead of throwing, and that result then flows silently into later
    /// arithmetic.
    /// </summary>
    public float molarMassOfAir;
    public float molarMassOfWaterVapor;
    public float universalGasConstant;
    /// <summary>
    /// Unsigned, so subtracting a larger value wraps around to a huge number instead of going
    /// negative. Unity's Time.frameCount is an int and needs a cast to be stored here.
    /// </summary>
    public uint FrameCount;
    public float TerrStage;
    public bool DidSbobel;
    public MicroSplatTerrain[] MicroTer;
    public Material TerrainSnowMaterial;
    public Material BorderMaterial;
    public MicroSplatGlobalVegControl VegGlobControl;
    /// <summary>
    /// Each live buffer from here to SavedDetails5 has a Saved twin of the same type. Keeping an
    /// independent snapshot requires Clone or Array.Copy, because plain assignment only copies the
    /// reference.
    /// </summary>
    public byte[,] Holes;
    public byte[,] SavedHoles;
    public float[,] Heights;
    public float[,] SavedHeights;
    public float[,,] AlphaMaps;
    public float[,,] SavedAlphaMaps;
    public int[,] Details;
    public int[,] SavedDetails;
    public int[,] Details1;
    public int[,] SavedDetails1;
    public int[,] Details2;
    public int[,] SavedDetails2;
    public int[,] Details3;
    public int[,] SavedDetails3;
    public int[,] Details4;
    public int[,] SavedDetails4;
    public int[,] Details5;
    public int[,] SavedDetails5;
    /// <summary>
    /// Seven two-dimensional int arrays, numbered 0 to 6, sit beside the six Details arrays
    /// numbered up to 5. The two sets have separate lengths and must be indexed within their own
    /// bounds.
    /// </summary>
    public int[,] details0Render;
    public int[,] details1Render;
    public int[,] details2Render;
    public int[,] details3Render;
    public int[,] details4Render;
    public int[,] details5Render;
    public int[,] details6Render;
    /// <summary>
    /// Four wrappers over IL2CPP arrays of Texture2D references. Copying one wrapper field to
    /// another shares the same underlying array.
    /// </summary>
    public Il2CppReferenceArray<Texture2D> newTex;
    public Il2CppReferenceArray<Texture2D> SavednewTex;
    public Il2CppReferenceArray<Texture2D> PaintnewTex;
    public Il2CppReferenceArray<Texture2D> LastText;
    public System.Collections.Generic.List<int> Radii;
    public System.Collections.Generic.List<int> HardRadii;
    public Texture2D craterData;
    /// <summary>
    /// Four-dimensional byte arrays grow quickly: lengths of 64 × 64 × 4 × 4 already hold 65,536
    /// bytes, and this field and the one below each allocate their own block.
    /// </summary>
    public byte[,,,] Savedcrater;
    public byte[,,,] Savedcrater222;
    public System.Collections.Generic.List<int> Slot;
    public System.Collections.Generic.List<int> Slot4;
    public System.Collections.Generic.List<float> TerHeight;
    public int Sens;
    public int HardSens;
    public int OldRadOff;
    public int RadMulti;
    public int LastX;
    public int LastZ;
    public int ClientLastX;
    public int ClientLastZ;
    public int LastAngle;
    public bool SmoothVal;
    /// <summary>
    /// Three separate lists of flags. Nothing in the types ties their lengths together, so code
    /// indexing them side by side must keep the counts in step itself.
    /// </summary>
    public System.Collections.Generic.List<bool> HeightUsedArrays;
    public System.Collections.Generic.List<bool> SplatsUsedArrays;
    public System.Collections.Generic.List<bool> DetailsUsedArrays;
    /// <summary>
    /// Six arrays of GrassDetailSwap; each is its own array and starts null.
    /// </summary>
    public GrassDetailSwap[] grassT;
    public GrassDetailSwap[] grassT1;
    public GrassDetailSwap[] grassT2;
    public GrassDetailSwap[] grassT3;
    public GrassDetailSwap[] grassT4;
    public GrassDetailSwap[] grassT5;
    public bool DoDig;
    public float[,] areaT;
    public int LastArrayX;
    public int LastArrayY;
    public int LastSplatArrayX;
    public int LastSplatArrayY;
    public float[,] areaTT;
    /// <summary>
    /// Each Color takes 16 bytes, so an array covering a 1024 by 1024 texture holds 1,048,576
    /// entries, or 16 MiB.
    /// </summary>
    public UnityEngine.Color[] Pixles;
    public bool PaintOnly;
    public bool inittherendersofgpui;
    public bool hasgrasschangestoflush;
    public Material DetailColoringMat;
    public float OlafsJokeS;
    public float JoinHeight2;
    public bool PixlesChanged2;
    public bool PixlesChanged3;
    /// <summary>
    /// A list of flags, one of ints and one of floats, each assigned independently.
    /// </summary>
    public System.Collections.Generic.List<bool> DidTerrainPixels;
    public System.Collections.Generic.List<int> TerrainUsedTexts;
    public System.Collections.Generic.List<float> OldColArray;
}
