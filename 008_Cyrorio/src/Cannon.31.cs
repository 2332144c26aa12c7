public partial class Cannon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Explicit offsets fix the layout at 32 bytes: a 4-byte float T, a 12-byte Vector3 Pos at 4 ending
    /// at 16, then a 16-byte Quaternion Rot at 16, with no padding between fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snap
    {
        [System.Runtime.InteropServices.FieldOffset(0)] public float T;
        [System.Runtime.InteropServices.FieldOffset(4)] public UnityEngine.Vector3 Pos;
        [System.Runtime.InteropServices.FieldOffset(16)] public UnityEngine.Quaternion Rot;
    }
}
