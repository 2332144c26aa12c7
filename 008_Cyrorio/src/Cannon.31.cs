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

    /// <summary>
    /// Explicit offsets fix the layout at 32 bytes: a 4-byte float t, a 12-byte Vector3 at 4 ending
    /// at 16, then a 16-byte Quaternion at 16, with no padding between fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snap
    {
        [System.Runtime.InteropServices.FieldOffset(0)] public float t;
        [System.Runtime.InteropServices.FieldOffset(4)] public UnityEngine.Vector3 pos;
        [System.Runtime.InteropServices.FieldOffset(16)] public UnityEngine.Quaternion rot;
    }
}
