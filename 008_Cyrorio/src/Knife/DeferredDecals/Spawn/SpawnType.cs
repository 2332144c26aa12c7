/*
 * Chooses between instantiating decals and taking them from a pool, with Instantiate as the zero
 * default.
 */
namespace Knife.DeferredDecals.Spawn
{
	public enum SpawnType
	{
		Instantiate = 0,
		Pool = 1
	}
}
