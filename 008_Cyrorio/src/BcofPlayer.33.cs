public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    // Properties
    public bool micinit { get; set; }
    /// <summary>
    /// Color is a struct, so until it is set this holds default(Color), all four channels at zero.
    /// </summary>
    public UnityEngine.Color MyChosenColor { get; set; }
    public bool charMeshIsSpawned { get; set; }
    /// <summary>
    /// A reference-type auto-property, so it is null until something assigns it; reads before then
    /// must expect null.
    /// </summary>
    public Il2CppSystem.Random kutrand { get; set; }
    /// <summary>
    /// default(Quaternion) is all zeros rather than identity, so this is not a usable rotation
    /// until it is set.
    /// </summary>
    public UnityEngine.Quaternion deathrot { get; set; }
    public UnityEngine.Vector3 deathpos { get; set; }
    public bool SpawnSwitchWeapon { get; set; }
    public float SpawnSwitchWeaponTimer { get; set; }
    /// <summary>
    /// Each weapon ID and its matching unlock value are separate ints that start at 0; nothing here
    /// ties them together or limits their range.
    /// </summary>
    public int PrimaryWeaponID { get; set; }
    public int PrimaryUnlock { get; set; }
    public int SecondaryWeaponID { get; set; }
    public int SecondaryUnlock { get; set; }
    public int SpareWeaponID { get; set; }
    public int SpareUnlock { get; set; }
    public int AmmoWeaponID { get; set; }
    public int GrenadeID { get; set; }
    public int PerkID { get; set; }
    public float GremadeVelocity { get; set; }
    public float RifleGremadeVelocity { get; set; }
    public bool NeedNewMeshBecauseTeamChange { get; set; }
    public int ServerSentTroopID { get; set; }
    public float GrenadeLeftRightOffset { get; set; }
    public float RifleGrenadeLeftRightOffset { get; set; }
    public float GrenadeAddedAngle { get; set; }
    public float RifleGrenadeAddedAngle { get; set; }
    /// <summary>
    /// These server-sent values are stored apart from the local IDs above, and no code here copies
    /// one set into the other.
    /// </summary>
    public int ServerSentPrimaryWeaponID { get; set; }
    public int ServerSentGrenadeID { get; set; }
    public int ServerReplacedGrenadeID { get; set; }
    public int GrenadeTossId { get; set; }
    public int ServerSentPerkID { get; set; }
    public int ServerSentSecondaryWeaponID { get; set; }
    public int ServerSentSpareWeaponID { get; set; }
    public int ServerSentAmmoWeaponID { get; set; }
    public int ServerSentHat { get; set; }
    public int ServerSentCoat { get; set; }
}
