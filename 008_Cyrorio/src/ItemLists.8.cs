/*
 * Part of the ItemLists behaviour that only holds public references to head scripts, crosshair and
 * banner art, special weapons with index numbers, a horse object and prop prefabs, with no methods
 * of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ItemLists : MonoBehaviour
{
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HeadScript> BlackHeadMeshes;
	/// <summary>
	/// Color is a value type, so it uses Il2CppStructArray, while the object arrays use
	/// Il2CppReferenceArray.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> CrossHairColors;
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> CrossHairSprites;
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> BannerSprites;
	public Sprite FindMedicBanner;
	public Sprite FindWoundedPlayerBanner;
	public Sprite FindRevivePlayerBanner;
	public Sprite BotAmmoSprite;
	public Sprite BotHealthSprite;
	public Texture RandomMapTextureForPainting;
	public GameObject BotRamRod;
	public int BotRamRodIndex;
	public GameObject BanHammer;
	public int BanHammerIndex;
	public GameObject AdminShotgun;
	public int AdminShotgunIndex;
	public GameObject AdminExplosiveLauncer;
	public int AdminExplosiveIndex;
	public GameObject AdminHorse;
	/// <summary>
	/// Three prefab arrays grouped by prop kind; like every reference field here they stay null
	/// until assigned.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> SmallPropsPrefabs;
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> FoiliagePropsPrefabs;
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> BuildingPropsPrefabs;
}
