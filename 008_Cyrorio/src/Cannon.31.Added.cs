// Cannon.31.cs's Snap, moved here (its fields named T, Pos and Rot, as Cannon.cs reads them); its other
// members Cannon.cs holds, and Cannon.31.cs stays out of the build.
public partial class Cannon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Explicit offsets fix the layout at 32 bytes: a 4-byte float t, a 12-byte Vector3 at 4 ending
    /// at 16, then a 16-byte Quaternion at 16, with no padding between fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snap
    {
        [System.Runtime.InteropServices.FieldOffset(0)] public float T;
        [System.Runtime.InteropServices.FieldOffset(4)] public UnityEngine.Vector3 Pos;
        [System.Runtime.InteropServices.FieldOffset(16)] public UnityEngine.Quaternion Rot;
    }
}
