using UnityEngine;

// The sound that JengaMaster plays on each of its SoundShits when it blows; no other piece holds it.
public partial class SoundShit
{
	public AudioSource soundShits;
}
