using UnityEngine;

// The sound that JengaMaster plays on each of its SoundShits when it blows.
public partial class SoundShit
{
	public AudioSource soundShits;
}
