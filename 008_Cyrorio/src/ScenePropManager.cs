/*
 * Keeps one scene's shared materials, terrain textures, prop lists and random prop groups as
 * public fields that Unity serializes and shows in the Inspector, with the static field as the
 * shared way to reach an instance.
 */
using UnityEngine;

/// <summary>
/// Holds scene-wide references, every value from the Inspector; nothing here fills or checks them
/// at runtime.
/// </summary>
public partial class ScenePropManager : MonoBehaviour
{
/// <summary>
/// Static: the scene's prop manager, set as it wakes.
/// </summary>
public static ScenePropManager propManager;

public Material TransparentMat;

public Material TerrainHeightMaterial;

/// <summary>
/// No shown code ties this array's length or order to ListofScenePropScripts, so any pairing by
/// index has to be kept by hand when filling both.
/// </summary>
public GameObject[] ListofScenePropGos;

public SceneProp[] ListofScenePropScripts;

public int StartingPoint;

public bool CondenseList;

public bool CheckPropsForMissingStuff;

public Texture2D DiggingTexture;

/// <summary>
/// Surface textures come in Detail, Normal and Height sets for five ground kinds, each named to
/// match a Micro material below.
/// </summary>
public Texture2D BurnedFloorDetail;

public Texture2D BurnedFloordNormal;

public Texture2D BurnedFloorHeight;

public Texture2D PlowedDetail;

public Texture2D PlowedNormal;

public Texture2D PlowedHeight;

public Texture2D SandDetail;

public Texture2D SandNormal;

public Texture2D SandHeight;

public Texture2D DesertRockDetail;

public Texture2D DesertRockNormal;

public Texture2D DesertRockHeight;

public Texture2D RockDetail;

public Texture2D RockNormal;

public Texture2D RockHeight;

public Texture2D Layer1Height;

public Texture2D Layer2Height;

public Texture2D Layer3Height;

public Material MicroBurn;

public Material MicroPlowed;

public Material MicroSand;

public Material MicroRock;

public Material MicroDesert;

/// <summary>
/// These group arrays are instance fields, so each ScenePropManager holds its own, unlike the
/// static propManager.
/// </summary>
public RandomsPropGroup[] RegularCivBuildingsGroup;

public RandomsPropGroup[] RegularMilBuildingsGroup;

public RandomsPropGroup[] RegularFieldsGroup;

public RandomsPropGroup[] RegularForestGroup;

public RandomsPropGroup[] RegularTreesGroup;

public RandomsPropGroup[] DesertTreesGroup;

public RandomsPropGroup[] RegularRocksGroup;

public RandomsPropGroup[] DesertRocksGroup;

public RandomsPropGroup[] RegularBushGroup;

public RandomsPropGroup[] DesertBushGroup;

public RandomsPropGroup[] CattailsGroup;

public RandomsPropGroup[] WaterEdgeGroup;
}
