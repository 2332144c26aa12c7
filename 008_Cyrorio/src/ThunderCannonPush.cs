/*
 * Declares a subclass of InteractableObject that only holds state: references to a cannon, a door,
 * a hand animation item and UI and ray transforms, plus tuning floats, flags, a layer mask and a
 * start position, all as auto-properties with no logic of their own.
 */
using Il2CppInterop.Runtime.Attributes;

using UnityEngine;
using Vector3 = UnityEngine.Vector3;

public class ThunderCannonPush : InteractableObject
{
    /// <summary>
    /// Every property here carries HideFromIl2Cpp, so Il2CppInterop leaves it out when it registers
    /// this managed type with the Il2Cpp runtime, and only managed code can reach it.
    /// </summary>
    [HideFromIl2Cpp]
    public Cannon cannonInstance { get; set; }

    [HideFromIl2Cpp]
    public UnityEngine.GameObject HandAnimItem { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.Transform UiGO { get; set; }
    [HideFromIl2Cpp]
    public InteractableDoor TankDoor { get; set; }
    [HideFromIl2Cpp]
    public float dasdistance { get; set; }
    [HideFromIl2Cpp]
    public float PushForce { get; set; }
    [HideFromIl2Cpp]
    public float timetopush { get; set; }
    [HideFromIl2Cpp]
    public bool inversePlayerMovement { get; set; }
    [HideFromIl2Cpp]
    public bool UseAnimations { get; set; }
    [HideFromIl2Cpp]
    public bool IsHorse { get; set; }
    [HideFromIl2Cpp]
    public bool IsLimberHorse { get; set; }
    [HideFromIl2Cpp]
    public HorseRidingSkill ridingSkill { get; set; }
    [HideFromIl2Cpp]
    public bool IsAltWheels { get; set; }
    [HideFromIl2Cpp]
    public float CannonAnimBlend { get; set; }
    [HideFromIl2Cpp]
    public LayerMask raymask { get; set; }
    [HideFromIl2Cpp]
    public float IsNegX { get; set; }
    [HideFromIl2Cpp]
    public Vector3 StartLocPos { get; set; }
    [HideFromIl2Cpp]
    public bool WeNoped { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.Transform RayForPlayerpos { get; set; }
}
