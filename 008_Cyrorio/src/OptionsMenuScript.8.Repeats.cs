// Moved here unchanged from OptionsMenuScript.8.cs and left out of the build: its AmbientOcclusion repeats
// OptionsMenuScript.5.cs's.
using UnityEngine;
public partial class OptionsMenuScript : MonoBehaviour
{
    public int AmbientOcclusion { get; set; }
}
