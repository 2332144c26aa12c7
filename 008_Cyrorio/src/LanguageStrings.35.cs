public abstract partial class LanguageStrings
{
	/// <summary>
	/// Like every property here, a static auto-property with a public setter, so one value is
	/// shared by all code in the process, stays null until something assigns it, and can be
	/// replaced by any caller at any time; readers should allow for null.
	/// </summary>
	public static string TimetoKillStrayHorses { get; set; }

	public static string ForcedSelectedWeaponGF { get; set; }

	public static string AutoBacon { get; set; }

	public static string ChangeKillingofStrayHorses { get; set; }

	public static string ChangeTimetoKillStrayHorses { get; set; }

	public static string ForcedWeaponOnPlayers { get; set; }

	/// <summary>
	/// A separate property from ForcedWeaponOnPlayers with its own backing field, so assigning one
	/// leaves the other unchanged.
	/// </summary>
	public static string ForcedWeaponOnPlayers2 { get; set; }

	public static string Disabled { get; set; }

	public static string ServerSettingsPrevent { get; set; }

	public static string ChangeAutoBacon { get; set; }

	/// <summary>
	/// Holds its own value apart from ChangeAutoBacon; both must be assigned on their own.
	/// </summary>
	public static string ChangeAutoBacon2 { get; set; }

	public static string EnableAutobalance { get; set; }

	public static string TeamPercentsAutoBalance { get; set; }

	public static string AutoBalanceThreshold { get; set; }

	public static string ChangeEnableAutobalance { get; set; }

	public static string ChangeAutoBalanceThreshold { get; set; }

	/// <summary>
	/// Independent of ChangeAutoBalanceThreshold; the numeric suffix only makes the name distinct.
	/// </summary>
	public static string ChangeAutoBalanceThreshold2 { get; set; }

	public static string ChangeTeamPercentsAutoBalance { get; set; }

	public static string AutoBalanceComplete { get; set; }

	public static string AutoBalanceSoon { get; set; }

	public static string MapNoLongerValid { get; set; }

	public static string NotifBattleCap { get; set; }

	public static string TeamLimitation { get; set; }

	public static string TargetFPS { get; set; }

	public static string NoRestriction { get; set; }

	public static string CantJoinEitherTeam { get; set; }

	public static string ChangeNoRestriction { get; set; }

	public static string ChangeCantJoinEitherTeam { get; set; }

	public static string SapperNumberofPeopleAtOneSpawnPoint { get; set; }

	public static string ChangeSapperNumberofPeopleAtOneSpawnPoint { get; set; }

	public static string SapperNumberofSapSpawnsAllowed { get; set; }

	public static string ChangeSapperNumberofSapSpawnsAllowed { get; set; }

	public static string SapperSpawnDistance { get; set; }

	public static string ChangeSapperSpawnDistance { get; set; }

	public static string BPRegenAmount { get; set; }

	public static string SapperExplosivesAllowed { get; set; }

	public static string ChangeBPRegenAmount { get; set; }

	public static string BpRegenTime { get; set; }

	public static string ChangeBpRegenTime { get; set; }

	public static string ChangeSapperExplosivesAllowed { get; set; }

	public static string SapperCannonPRegenAmount { get; set; }

	public static string ChangeCannonPRegenAmount { get; set; }

	public static string CannonPropPRegenTime { get; set; }

	public static string ChangeCannonpRegenTime { get; set; }

	/// <summary>
	/// Distinct storage from ChangeCannonpRegenTime, so the two may hold different text or stay
	/// null on their own.
	/// </summary>
	public static string ChangeCannonpRegenTime2 { get; set; }

	public static string UnionCannonPoints { get; set; }

	public static string ConfederateCannonPoints { get; set; }

	/// <summary>
	/// Like the others, reading it before any assignment yields null rather than an empty string.
	/// </summary>
	public static string ChangeUnionCannonPoints { get; set; }

}
