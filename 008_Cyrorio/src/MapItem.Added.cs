using UnityEngine;

// The map's picture, which PollMapItem shows when the map is voted for.
public partial class MapItem
{
    public Sprite mapImage;
}
