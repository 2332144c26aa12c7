/*
 * Holds per-flag state for a Unity component as public auto-properties with no logic of their own,
 * so other scripts set and read every value.
 */
using UnityEngine;

public class CaptureFlagItem : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so none of these show in the Inspector and each
    /// starts at its type default.
    /// </summary>
    public unsafe CaptureFlagHome captureFlagHomew { get; set; }
    public unsafe UnityEngine.Collider TheCol { get; set; }
    public unsafe bool ishome { get; set; }
    public unsafe BcofPlayer attachedplayer { get; set; }
    public unsafe bool Isattacker { get; set; }
    /// <summary>
    /// Defaults to all-zero components, not Quaternion.identity, until assigned.
    /// </summary>
    public unsafe UnityEngine.Quaternion startrot { get; set; }
    public unsafe BcofEngine bcofEngine { get; set; }
    public unsafe CapItem capItem { get; set; }
    public unsafe float ReturnHomeTimer { get; set; }
    public unsafe bool RunTimer { get; set; }
    public unsafe bool IsServer { get; set; }
    public unsafe bool IsClient { get; set; }
    public unsafe float ReturnColTimer { get; set; }
    public unsafe bool ToggleCol { get; set; }
    public unsafe bool AfterCaptureReturn { get; set; }
    public unsafe float AfterCaptureTimer { get; set; }
}
