using UnityEngine;

// The light settings that DisableLights reads from the options menu; no piece of the class holds
// them under another name.
public partial class OptionsMenuScript : MonoBehaviour
{
	public bool enableFlickering;

	public bool enableShadows;

	public float currentVolumetricValue;
}
