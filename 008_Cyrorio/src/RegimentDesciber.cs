/// <summary>
/// Fifteen members numbered by position; None is 0 and Cadets is 14, the last.
/// </summary>
public enum RegimentDesciber
{
    None,
    RegularInfantry,
    VolunteerInfantry,
    ZouaveInfantry,
    RegularCavalry,
    VolunteerCavalry,
    LightArtillery,
    HeavyArtillery,
    ChasseurInfantry,
    Shaprshooters,
    Engineers,
    MedicalStaff,
    GeneralStaff,
    IrregularForces,
    Cadets,
};
