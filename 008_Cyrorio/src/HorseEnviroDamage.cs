/// <summary>
/// Holds state in the public fields of a Unity component and runs no logic of its own, so its
/// values come from the Inspector or from other scripts. It keeps two references each to
/// AreaDamageFromObjects, SpawnProtection and CapLockProtection components, alongside boolean flags
/// and float values.
/// </summary>
public class HorseEnviroDamage : UnityEngine.MonoBehaviour
{
    public OnObjectHit HorseOnHit;
    public Cannon TheCannon;
    public bool AlreadyHitByAreaDamage;
    public bool DoContinousDamage;
    public bool Drowning;
    public float UnderWaterTime;
    public float ReduceSpeedMulti;
    public bool InmultupleDamageZones;
    public AreaDamageFromObjects areaDamagescripts;
    public AreaDamageFromObjects AltareaDamagescripts;
    public bool IsUnderWater;
    public float CheckIfInColStill;
    public float resetareadamagestuff;
    public SpawnProtection SpawnProtectionscripts;
    public SpawnProtection AltSpawnProtectionscripts;
    public float SpawnProtectTimer;
    public bool InSpawnPro;
    public CapLockProtection CapLockProtectionscripts;
    public CapLockProtection AltCapLockProtectionscripts;
    public float CapLockProtectionTimer;
    public bool InCapLockProtection;
    public bool InDanger;
    public bool InDanger22;
}
