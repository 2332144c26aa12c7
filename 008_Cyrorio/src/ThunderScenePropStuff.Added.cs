// Whether a player stands in the prop's trigger, as ThunderPlayerStuff sets it.
public partial class ThunderScenePropStuff
{
	public bool playerin { get; set; }
}
