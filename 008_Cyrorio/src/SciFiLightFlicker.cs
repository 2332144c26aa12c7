using UnityEngine;

/// <summary>
/// Pulses the renderer's emission colour each frame with the wave shape named in waveFunction.
/// </summary>
public class SciFiLightFlicker : MonoBehaviour {

    //functions: sawtooth, sinus, noise, square, triangle
    public string waveFunction = "noise";
    public float startValue = 1.0f;
    public float amplitude = 1f;
    // Modulate the freqeuency of the animation to either slow down or add a sense of urgency.
    public float phase = 0f;
    public float frequency = 0.1f;

    /// <summary>
    /// HDR is enabled so the inspector accepts emission intensities above 1.
    /// </summary>
    [ColorUsage(true, true)]
    public Color originalColor;

    // Use this for initialization
    void Start() {

        // Captured once, so each frame scales the base colour rather than compounding the previous
        // result.
        originalColor = GetComponent<Renderer>().material.GetColor("_EmissionColor");
    }

    // Update is called once per frame
    void Update() {
        float tmp = startValue + EvalWave();
        
        // With the default startValue of 1 and a wave near 0, emission is twice the base colour.
        GetComponent<Renderer>().material.SetColor("_EmissionColor", originalColor * (1f + tmp));
    }

    float EvalWave() {
       switch(waveFunction) {
            case "sawtooth":
                // Example: frequency 0.1 at 12 s with phase 0 gives a fraction of 0.2, so the
                // result is -0.6 × amplitude.
                return amplitude * 2f * ((((frequency * Time.realtimeSinceStartup) + phase) % 1f) - 0.5f);
            case "sinus":
                return (amplitude * Mathf.Sin((((frequency * Time.realtimeSinceStartup) + phase) % 1f) * 2f * Mathf.PI));
            case "noise":
                return 2f * (Mathf.PerlinNoise(frequency * Time.realtimeSinceStartup,0) - 0.5f);;
            case "square":
                return (((frequency * Time.realtimeSinceStartup) + phase) % 1f) < 0.5f ? amplitude / 2f : -amplitude/2f;
            case "triangle":
                return amplitude * (.5f - (Mathf.Abs( (((frequency * Time.realtimeSinceStartup) + phase)  % 1f ) - 0.5f ) * 2f));
        }

        // Any unlisted name lands here and keeps the glow at (1 + startValue) times the base.
        Debug.Log("AmplitudeModulator: eval wave function failed");

        return 0f;
         
    }
 
}
