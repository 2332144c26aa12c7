using TMPro;
using UnityEngine.UI;

// The poll panel's display of the chosen map, which PollMapItem fills.
public partial class ThunderMapandModes
{
    public TextMeshProUGUI chosenMap;

    public Image mapImage;
}
