public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
  public BotAmmoArea botAmmo { get; set; }
  public BotHealArea botHeal { get; set; }
  public bool NotInPathAnymore { get; set; }
  public float NotInPathAnymoreTime { get; set; }
  /// <summary>
  /// Uses the Il2Cpp runtime's List type rather than the System.Collections.Generic one, and has no
  /// initializer in this declaration, so it starts out null.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<BotPathArea> PathList { get; set; }
  public bool SetCaptureItemPosRot { get; set; }
  public CapturePoint CapIAmIn { get; set; }
  public bool alreadycounted { get; set; }
  public bool Godmode { get; set; }
  public bool Frozen { get; set; }
  public AdminItemScript adminitemScript { get; set; }
  public SpawnItem SpawnItemScript { get; set; }
  public ScoreBoardItem scoreBoarditem { get; set; }
  public bool DoKillMeBodyVoice { get; set; }
  public bool IgnoreSpawnOnDeathCheck { get; set; }
  public BcofPlayer JoinInMusicPlayer { get; set; }
  public ServerSettings serverSettings { get; set; }
  /// <summary>
  /// Has no initializer here, so it defaults to 0 rather than a neutral multiplier of 1 until
  /// something assigns it.
  /// </summary>
  public float DamageMultiFromFriends { get; set; }
  /// <summary>
  /// These counts are stored apart from InLinePlayersList and InLinePlayersMeleeList, and nothing
  /// in this declaration keeps them equal to those lists' Count.
  /// </summary>
  public int InLinePlayers { get; set; }
  public int CloseByPlayerCount { get; set; }
  public int InLinePlayersMelee { get; set; }
  /// <summary>
  /// None of these four lists is initialized in this declaration, so each reads null until
  /// assigned.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<BcofPlayer> PlayersBuffingMe { get; set; }
  public Il2CppSystem.Collections.Generic.List<BcofPlayer> PlayersNearMe { get; set; }
  public Il2CppSystem.Collections.Generic.List<BcofPlayer> InLinePlayersList { get; set; }
  public Il2CppSystem.Collections.Generic.List<BcofPlayer> InLinePlayersMeleeList { get; set; }
  public bool ProjectingCharge { get; set; }
  public float ProjChargeTimer { get; set; }
  public float HoldPosVoiceTimer { get; set; }
}
