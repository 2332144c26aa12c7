using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

// The members of TerrainJson.cs, unchanged, but its Destruct and Saps lists, whose element types
// PreserveAfterMapChange.cs declares (left out while it waits on DynOtherPatches).
public partial class TerrainJson : Il2CppSystem.Object
{
	/// <summary>
	/// Parameterless constructor. It allocates a fresh native instance and then runs the native
	/// constructor on it, so field initialisers on the native side take effect before any property
	/// is read.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainJson()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TerrainJson>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native constructor takes no arguments, so the argument array pointer is left null.
		global::System.IntPtr* intPtr2 = null;
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown inside the native constructor comes back through the out pointer.
		// It is rethrown here as a managed exception instead of being silently dropped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running a constructor. The pointer
	/// must refer to a live native TerrainJson. Every getter reads memory relative to this pointer.
	/// </summary>
	public TerrainJson(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and everything the accessors depend on, exactly once per process.
	/// The order matters: the class pointer must be stored before the field and method lookups
	/// below can use it.
	/// </summary>
	static TerrainJson()
	{
		// The assembly, namespace and class name must match the native type exactly. TerrainJson
		// lives in the global namespace, hence the empty namespace argument.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainJson");
		// The native class is initialised before any field offset or method is used. This ensures
		// its static state exists before the first instance is created or read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson>.NativeClassPtr);
		// Each field is looked up by its native name. Renaming a field on either side without the
		// other breaks the lookup, and the matching property would then compute its offset from an
		// invalid handle.
		NativeFieldInfoPtr_Meta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "Meta");
		NativeFieldInfoPtr_HeightMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "HeightMap");
		NativeFieldInfoPtr_StartHeightMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "StartHeightMap");
		NativeFieldInfoPtr_AlphaMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "AlphaMap");
		NativeFieldInfoPtr_DetailMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "DetailMap");
		NativeFieldInfoPtr_GameObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "GameObjects");
		NativeFieldInfoPtr_Destruct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "Destruct");
		NativeFieldInfoPtr_Saps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "Saps");
		NativeFieldInfoPtr_TerrainH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "TerrainH");
		NativeFieldInfoPtr_DigGarXY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "DigGarXY");
		NativeFieldInfoPtr_GrassSh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "GrassSh");
		// The parameterless native constructor is found by metadata token, not by name. The token
		// has to correspond to the native build this wrapper is used with.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, 100663428);
	}

	/// <summary>
	/// Handle for the native "Meta" field, set once in the static constructor. It is only used to
	/// ask the runtime for the field's offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Meta;

	/// <summary>
	/// Settings block of the map: players, modes, weather, season, camera and map resolutions. It
	/// may be null when the native field was never assigned.
	/// </summary>
	public unsafe global::TerrainJson.MetaData Meta
	{
		get
		{
			// The field's address is this object's native address plus the offset the runtime
			// reports for "Meta". The offset is asked for on every access, so the layout is never
			// assumed on the managed side.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			// A zero slot means the native field holds no object, and the getter returns null
			// instead of wrapping it. Any other pointer goes through the object pool, so repeated
			// reads of the same native object can reuse one wrapper.
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TerrainJson.MetaData>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the native garbage collector records the new reference. A raw write could leave
			// the assigned object unseen and let it be collected while still referenced. Assigning
			// null stores a zero pointer, which the getter reads back as null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_HeightMap;

	/// <summary>
	/// Raw bytes of the current height map. The byte layout is defined by the native side; the
	/// dimensions are kept in MetaData's height map resolution fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> HeightMap
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightMap));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StartHeightMap;

	/// <summary>
	/// A second height map, separate from HeightMap, with the same byte array type. Reads and
	/// writes of the two never affect each other here.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> StartHeightMap
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartHeightMap));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartHeightMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_AlphaMap;

	/// <summary>
	/// Raw bytes of the texture alpha map. Its resolution is recorded in MetaData's alpha map
	/// resolution fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> AlphaMap
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaMap));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DetailMap;

	/// <summary>
	/// Raw bytes of the detail map. Its resolution is recorded in MetaData's detail map resolution
	/// fields.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> DetailMap
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailMap));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_GameObjects;

	/// <summary>
	/// Placed objects of the map. Returns the native list itself, so adding or removing items
	/// changes the stored map data directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.GameObjectJson> GameObjects
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.GameObjectJson>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Destruct;


	private static readonly global::System.IntPtr NativeFieldInfoPtr_Saps;


	private static readonly global::System.IntPtr NativeFieldInfoPtr_TerrainH;

	/// <summary>
	/// Terrain hole entries for the map.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.TerrainHoles> TerrainH
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainH));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.TerrainHoles>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainH)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DigGarXY;

	/// <summary>
	/// Entries whose element type is PrevGars. The list is returned live, not copied.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.PrevGars> DigGarXY
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigGarXY));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.PrevGars>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigGarXY)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_GrassSh;

	/// <summary>
	/// Grass change entries for the map.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.GrassShit> GrassSh
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassSh));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::TerrainJson.GrassShit>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassSh)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class MetaData : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Author;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MapName;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Seed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentBuildID;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TheEra;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Preset;

		/// <summary>
		/// TerrainSize, together with the resolution fields further down, describes the size of the
		/// byte maps held by TerrainJson.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TerrainSize;

		/// <summary>
		/// The minimum and maximum player counts are separate fields. Nothing shown here enforces
		/// that the minimum does not exceed the maximum.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MinAmountOfPlayers;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxAmountOfPlayers;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingToD;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OptionToD;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Option1ToD;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Option2ToD;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingWindSt;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingWindDir;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingCloudCov;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingWeather;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CapM1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CapM2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_InfantryIsAllowed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CavalryIsAllowed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ArtilleryIsAllowed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ArtilleryTrainsIsAllowed;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BotPathfinding;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_LinearMap;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoOrderCaps;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FlipTeamOwners;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoDoGrass;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SaveMapStateCampaign;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_T1F1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_T1F2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_T2F1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_T2F2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PictureId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BattleMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TDMMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ConqMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SiegeMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_KingoftheHill;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DeathMatch;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Duel;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CaptureTheFlag;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ConvoyAmbush;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CommanderBattle;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CBConquest;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartingTemp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SpringStartingTemp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FallStartingTemp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WinterStartingTemp;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Day;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Month;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SpringDay;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SpringMonth;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FallDay;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FallMonth;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WinterDay;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WinterMonth;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Latitude;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Longitude;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultSeason;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OuterTerrain;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CapCool;

		/// <summary>
		/// The X and Y resolutions of each map belong with the matching byte array in TerrainJson.
		/// Changing one without resizing that array leaves them out of step.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HeightMapResolutionX;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_HeightMapResolutionY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AlphaMapResolutionX;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AlphaMapResolutionY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DetailMapResolutionX;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DetailMapResolutionY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxTerrainHeight;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WaterHeight;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_NoiseSetting;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Lacunarity;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Frequency;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Persistence;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Texture4;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WorkshopId;

		/// <summary>
		/// HasCamPos is a separate flag next to the CamX to CamRW values. The camera values are
		/// stored whether or not the flag is set.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HasCamPos;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartWithSnow;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StartSnowAmount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ClientsCanSaveFile;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsNWMap;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CapInOrder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OverrideAutoCapOwner;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamX;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamZ;

		/// <summary>
		/// CamRX to CamRW are four components, stored individually rather than as one struct.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamRX;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamRY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamRZ;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CamRW;

		/// <summary>
		/// Handle of MetaData's own parameterless native constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
