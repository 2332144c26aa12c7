/// <summary>
/// Options numbered from zero by position, from graphicsLevel at 0 to MushMulti at 62. Names such
/// as PostProcessingSpacer, TheEnd at 55 and Misc at 56 sit among the ordinary options and take
/// values like any other member. No value is set explicitly, so a member inserted mid-list shifts
/// every later value by one.
/// </summary>
public enum GraphicOptions
{
    graphicsLevel,
    ScreenSetting,
    Resolution,
    Refreshrate,
    PrimaryMonitor,
    useVerticalSync,
    fpsLimit,
    fovLevel,
    AntiAliasing,
    DLSS,
    Textures,
    BuildingTextureQuality,
    LevelofDetailDistance,
    OcclusionCulling,
    grassDistance,
    Lighting,
    shadowQuality,
    shadowDistance,
    FrustumShadows,
    useRealTimeReflection,
    VolumetricLighting,
    PostProcessingSpacer,
    AmbientOcclusion,
    BloomIntensity,
    lensDirtLevel,
    motionBlurQuality,
    motionBlurLevel,
    DistanceBlur,
    Vignette,
    chromaticAbberation,
    gamaLevel,
    brightnessLevel,
    contrastLevel,
    Saturation,
    colorBalancRed,
    colorBalanceGreen,
    colorBalanceBlue,
    Characters,
    CharacterRiggingQuality,
    HighQualityAnimations,
    SpawnWepItems,
    ShowWepCustom,
    RagDollNumbers,
    ragDollDuration,
    DecalDistance,
    DecalTime,
    DismembermentMulti,
    ExploDecals,
    Particles,
    RainQuality,
    SnowQuality,
    SandQuality,
    ParticleQuality,
    useSoftParticles,
    spawnOnHitParticles,
    TheEnd,
    Misc,
    TerrainQuality,
    grassDensity,
    grassBending,
    BloodGrass,
    HaveOuterTerrain,
    MushMulti,
};
