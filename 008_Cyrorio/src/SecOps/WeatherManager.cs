/*
 * Holds public fog, skybox, directional-light and noise settings on a Unity component, with
 * Desired values beside Orig values for several fog settings; as public MonoBehaviour fields,
 * Unity serializes them and shows them in the Inspector.
 */
using UnityEngine;

namespace SecOps;

public partial class WeatherManager : MonoBehaviour
{
    /// <summary>
    /// A float field starts at zero unless set in the Inspector or by code.
    /// </summary>
    public float fogtimer;

    public float fogtimerpassed;

    public float lastsavedcloudforfog;

    public float DesiredFogIntensity;

    public float DesiredRendStart;

    public float OrigRendStart;

    public float DesiredRendEnd;

    public float OrigRendEnd;

    /// <summary>
    /// Color is a struct, so reading this field yields a copy; changing the copy leaves the field
    /// unchanged.
    /// </summary>
    public Color DesiredRendFogCol;

    public Color OrigRendFogCol;

    public Color DesiredStartFogCol;

    public Color DesiredEndFogCol;

    public float DesiredFogColDuo;

    public float DesiredFogDistStart;

    public float DesiredFogDistEnd;

    public float DesiredFogDistFalloff;

    public float DesiredFogHeightStart;

    public float DesiredFogHeightEnd;

    public float DesiredFogHeightFalloff;

    public float DesiredSkyBoxIntensity;

    public float DesiredSkyBoxHeight;

    public float DesiredSkyBoxFalloff;

    public float DesiredSkyBoxFill;

    public float DesiredDirectionalFalloff;

    public float DesiredDirectionalIntensity;

    public float DesiredNoiseIntensity;

    public float DesiredNoiseScale;

    public float DesiredAmbMulti;

    public Color DesiredDirectionalCol;

    public Vector3 DesiredNoiseSpeedX;

    public Color OrigStartFogCol;

    public float OrigFogIntensity;

    public float OrigFogColDuo;

    public float OrigFogDistStart;

    public float OrigFogDistEnd;
}
