public partial class Cannon : UnityEngine.MonoBehaviour
{
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> TankGroundRays { get; set; }
    /// <summary>
    /// Presence flags for TankGroundRays, checked before reading a slot.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> hasTankGroundRays { get; set; }
    public UnityEngine.Transform PlayerMgRaySpot { get; set; }
    /// <summary>
    /// Must be true before PlayerMgRaySpot is read.
    /// </summary>
    public bool hasPlayerMgRaySpot { get; set; }
    public float MgRayTimer { get; set; }
    public int GarnorenStopDrivingFrames { get; set; }
    public float Hor { get; set; }
    public float Ver { get; set; }
    public int WaitBreak { get; set; }
    public float LerpBrakes { get; set; }
}
