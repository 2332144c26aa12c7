using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public int xRes;
    public TerrainData terrainData;
    public Terrain theterrain;
    public Texture2D tessel;
			public TerrainCollider activeTerrainCollider;
			/// <summary>
			/// Held as the untyped Il2CppObjectBase wrapper, so code reading it must cast it to a
			/// concrete interop type first; the same holds for the next three fields.
			/// </summary>
			public Il2CppObjectBase Heights;
			public Il2CppObjectBase SavedHeights;
			public Il2CppObjectBase Holes;
			public Il2CppObjectBase SavedHoles;
			public float pixelthingsaved;
			public float TerrainHeigttoDivide;
			/// <summary>
			/// The Color elements live in an Il2CppStructArray, not in a managed Color[].
			/// </summary>
			public Il2CppStructArray<Color> craterData;
			public float TextAngle;
			public Texture2D newTex;
			public Texture2D deformTexture;
			public bool NeedNewText;
			public Material StartingRTPMaterial;
			public float MapMulti;
			public int LastTerVal;
			public float LastLevelHeight;
		  public Il2CppStructArray<Color32> OldColArray;
			public Il2CppObjectBase SavedAlphaMaps;
			public Texture2D SavedSplatMap;
			public Texture2D RevertSavedSplatMap;
			/// <summary>
			/// This list type comes from Il2CppSystem, not System.Collections.Generic, so it cannot
			/// be passed where a managed List&lt;float&gt; is expected.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<float> alphavals;
}
