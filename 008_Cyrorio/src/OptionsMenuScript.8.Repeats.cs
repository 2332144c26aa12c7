using UnityEngine;
public partial class OptionsMenuScript : MonoBehaviour
{
    public int AmbientOcclusion { get; set; }
}
