using UnityEngine;

// The light settings that DisableLights reads from the options menu.
public partial class OptionsMenuScript : MonoBehaviour
{
	public bool enableFlickering;

	public bool enableShadows;

	public float currentVolumetricValue;
}
