// Whether a player stands in the prop's trigger, as ThunderPlayerStuff sets it; no other piece holds it.
public partial class ThunderScenePropStuff
{
	public bool playerin { get; set; }
}
