/// <summary>
/// Value type bundling cannon flags, CurOver, SelAmmo and BulletCount; assignment copies every
/// field.
/// </summary>
public struct SavedCannonState
{
	public bool InUse;

	public bool IsLoaded;

	public bool OverHeat;

	public float CurOver;

	public int SelAmmo;

	public int BulletCount;
}
