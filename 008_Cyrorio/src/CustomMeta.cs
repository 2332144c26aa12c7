/*
 * Wraps a native IL2CPP object of the game's CustomMeta class so managed code can read and write
 * its fields in place. The static constructor runs first: it finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches one field handle per field. After that, every
 * property getter and setter asks the runtime for that field's byte offset and adds it to the
 * object's address. It then reads or writes the value at that address directly. Strings and object
 * references go through runtime conversion and a GC write barrier, booleans through a single byte,
 * and numbers and Unity structs through typed pointer reads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to native memory and keeps no managed copy of any field, so
/// every read sees the current native value and every write changes the native object at once.
/// Sealed because the layout it addresses is fixed by the native class. Instances come either from
/// wrapping an existing pointer or from allocating a fresh native object.
/// </summary>
public sealed class CustomMeta : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native field named "MapName". All of these handle fields are readonly statics
	/// assigned exactly once in the static constructor. They are never read as offsets themselves;
	/// the accessors pass them to il2cpp_field_get_offset every time to get the byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapName;

	/// <summary>
	/// Handle for the native "Author" string field; it is used the same way as the MapName handle,
	/// including the write barrier on set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Author;

	/// <summary>
	/// Handle for a float field; the getter and setter turn it into an offset on each access rather
	/// than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartingToD;

	private static readonly nint NativeFieldInfoPtr_OptionToD;

	private static readonly nint NativeFieldInfoPtr_Option1ToD;

	private static readonly nint NativeFieldInfoPtr_Option2ToD;

	private static readonly nint NativeFieldInfoPtr_StartingWindSt;

	private static readonly nint NativeFieldInfoPtr_StartingWindDir;

	private static readonly nint NativeFieldInfoPtr_StartingCloudCov;

	private static readonly nint NativeFieldInfoPtr_StartingWeather;

	/// <summary>
	/// Handles for the two int fields CapM1 and CapM2. They are resolved by exact name, so a rename
	/// on the native side would break only their lookup line in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CapM1;

	private static readonly nint NativeFieldInfoPtr_CapM2;

	/// <summary>
	/// Handle for the int field Seed; the Seed property reads and writes 32 bits at the resolved
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Seed;

	private static readonly nint NativeFieldInfoPtr_Lacunarity;

	private static readonly nint NativeFieldInfoPtr_Frequency;

	private static readonly nint NativeFieldInfoPtr_Persistence;

	private static readonly nint NativeFieldInfoPtr_NoiseSetting;

	private static readonly nint NativeFieldInfoPtr_MaxTerrainHeight;

	private static readonly nint NativeFieldInfoPtr_StartingTemp;

	private static readonly nint NativeFieldInfoPtr_SpringStartingTemp;

	private static readonly nint NativeFieldInfoPtr_FallStartingTemp;

	private static readonly nint NativeFieldInfoPtr_WinterStartingTemp;

	private static readonly nint NativeFieldInfoPtr_Day;

	private static readonly nint NativeFieldInfoPtr_Month;

	private static readonly nint NativeFieldInfoPtr_SpringDay;

	private static readonly nint NativeFieldInfoPtr_SpringMonth;

	private static readonly nint NativeFieldInfoPtr_FallDay;

	private static readonly nint NativeFieldInfoPtr_FallMonth;

	private static readonly nint NativeFieldInfoPtr_WinterDay;

	private static readonly nint NativeFieldInfoPtr_WinterMonth;

	private static readonly nint NativeFieldInfoPtr_Latitude;

	private static readonly nint NativeFieldInfoPtr_Longitude;

	private static readonly nint NativeFieldInfoPtr_DefaultSeason;

	private static readonly nint NativeFieldInfoPtr_CapCool;

	private static readonly nint NativeFieldInfoPtr_OuterTerrain;

	private static readonly nint NativeFieldInfoPtr_TerrainSize;

	private static readonly nint NativeFieldInfoPtr_MinAmountOfPlayers;

	private static readonly nint NativeFieldInfoPtr_MaxAmountOfPlayers;

	private static readonly nint NativeFieldInfoPtr_Texture4;

	private static readonly nint NativeFieldInfoPtr_PictureId;

	/// <summary>
	/// Handle for the only object-reference field in this class that is not a string. Its accessors
	/// add a zero-to-null check and go through the object pool instead of a plain pointer read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SavedHeights;

	private static readonly nint NativeFieldInfoPtr_InfantryIsAllowed;

	private static readonly nint NativeFieldInfoPtr_CavalryIsAllowed;

	private static readonly nint NativeFieldInfoPtr_ArtilleryIsAllowed;

	private static readonly nint NativeFieldInfoPtr_ArtilleryTrainsIsAllowed;

	private static readonly nint NativeFieldInfoPtr_BotPathfinding;

	private static readonly nint NativeFieldInfoPtr_LinearMap;

	private static readonly nint NativeFieldInfoPtr_AutoOrderCaps;

	private static readonly nint NativeFieldInfoPtr_FlipTeamOwners;

	private static readonly nint NativeFieldInfoPtr_AutoDoGrass;

	private static readonly nint NativeFieldInfoPtr_SaveMapStateCampaign;

	/// <summary>
	/// Handles for the four bool fields T1F1, T1F2, T2F1 and T2F2. Each one addresses a separate
	/// one-byte slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_T1F1;

	private static readonly nint NativeFieldInfoPtr_T1F2;

	private static readonly nint NativeFieldInfoPtr_T2F1;

	private static readonly nint NativeFieldInfoPtr_T2F2;

	/// <summary>
	/// Start of the handles for the mode flags, one per native bool field. Each flag is resolved
	/// and stored on its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BattleMode;

	private static readonly nint NativeFieldInfoPtr_TDMMode;

	private static readonly nint NativeFieldInfoPtr_ConqMode;

	private static readonly nint NativeFieldInfoPtr_SiegeMode;

	private static readonly nint NativeFieldInfoPtr_KingoftheHill;

	private static readonly nint NativeFieldInfoPtr_DeathMatch;

	private static readonly nint NativeFieldInfoPtr_Duel;

	private static readonly nint NativeFieldInfoPtr_CaptureTheFlag;

	private static readonly nint NativeFieldInfoPtr_ConvoyAmbush;

	private static readonly nint NativeFieldInfoPtr_CommanderBattle;

	private static readonly nint NativeFieldInfoPtr_CBConquest;

	private static readonly nint NativeFieldInfoPtr_HasCamPos;

	private static readonly nint NativeFieldInfoPtr_StartWithSnow;

	private static readonly nint NativeFieldInfoPtr_CapInOrder;

	private static readonly nint NativeFieldInfoPtr_OverrideAutoCapOwner;

	private static readonly nint NativeFieldInfoPtr_ClientsCanSaveFile;

	private static readonly nint NativeFieldInfoPtr_IsNWMap;

	private static readonly nint NativeFieldInfoPtr_TheEra;

	private static readonly nint NativeFieldInfoPtr_StartSnowAmount;

	/// <summary>
	/// Handle for the 64-bit unsigned field; its accessor moves 8 bytes, unlike the 4-byte int and
	/// float fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WorkShopId;

	/// <summary>
	/// Handles for the two Unity struct fields, which are copied whole through typed pointers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SavedCamPos;

	private static readonly nint NativeFieldInfoPtr_SavedCamRot;

	/// <summary>
	/// String field in native memory. Reading converts the native string into a new managed string
	/// each time. Writing allocates a new native string and stores its reference.
	/// </summary>
	public unsafe string MapName
	{
		get
		{
			// Reads the pointer-sized reference stored at object address plus field offset, then
			// converts the native string it points to. Because each call builds a fresh managed
			// string, compare results with == or Equals rather than by reference.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)));
		}
		set
		{
			// Object address fetched once into num because the write-barrier call needs it twice:
			// as the owning object and as the base of the slot address.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through il2cpp_gc_wbarrier_set_field rather than a
			// raw pointer store, so the garbage collector learns that this object now refers to
			// the new string. Each assignment allocates a separate native string, even if the text
			// equals the current value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, handled exactly like MapName: converted on every get, newly allocated
	/// on every set, and stored through the write barrier.
	/// </summary>
	public unsafe string Author
	{
		get
		{
			// Same pattern as MapName: dereference the slot to get the native string pointer, then
			// convert it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The conversion of value runs before the barrier stores the result into the Author
			// slot of this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field accessed by a direct 4-byte read or write at the resolved offset; no conversion
	/// and no range check.
	/// </summary>
	public unsafe float StartingToD
	{
		get
		{
			// The address is the object's native address plus the field offset. For example, if
			// the runtime reported offset 24 for this field, the getter would reinterpret the 4
			// bytes starting 24 bytes past the object address as a float.
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingToD));
		}
		// A plain store is enough here because a float holds no reference the garbage collector
		// must track, so no write barrier is used.
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingToD)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access as StartingToD; any float, including NaN or negative
	/// values, is stored unchanged.
	/// </summary>
	public unsafe float OptionToD
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToD));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToD)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; no relation to OptionToD or Option2ToD is enforced by
	/// this wrapper.
	/// </summary>
	public unsafe float Option1ToD
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option1ToD));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option1ToD)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; writing it does not touch the other ToD fields.
	/// </summary>
	public unsafe float Option2ToD
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option2ToD));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option2ToD)) = value;
		}
	}

	/// <summary>
	/// 32-bit int field moved through an int pointer; any int value, negative included, is written
	/// without checks.
	/// </summary>
	public unsafe int StartingWindSt
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindSt));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindSt)) = value;
		}
	}

	/// <summary>
	/// Int field with no range check in this wrapper; a value such as 720 or -90 is stored exactly
	/// as given.
	/// </summary>
	public unsafe int StartingWindDir
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDir));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDir)) = value;
		}
	}

	/// <summary>
	/// Float field read and written unclamped, so values outside any expected range pass straight
	/// into native memory.
	/// </summary>
	public unsafe float StartingCloudCov
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCov));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCov)) = value;
		}
	}

	/// <summary>
	/// Int field holding a plain number; the wrapper attaches no meaning to particular values.
	/// </summary>
	public unsafe int StartingWeather
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeather));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeather)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place; see CapM2 for its sibling.
	/// </summary>
	public unsafe int CapM1
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM1));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM1)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct 4-byte access as CapM1.
	/// </summary>
	public unsafe int CapM2
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM2));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM2)) = value;
		}
	}

	/// <summary>
	/// Int field; the whole 32-bit range including zero and negative numbers is written as is.
	/// </summary>
	public unsafe int Seed
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}

	/// <summary>
	/// Declared and accessed as a 32-bit int, so the native field must also be a 4-byte integer for
	/// reads to make sense. A fractional value cannot be expressed through this property.
	/// </summary>
	public unsafe int Lacunarity
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lacunarity));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lacunarity)) = value;
		}
	}

	/// <summary>
	/// 32-bit int field read and written through an int pointer, like Lacunarity.
	/// </summary>
	public unsafe int Frequency
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency)) = value;
		}
	}

	/// <summary>
	/// 32-bit int field read and written through an int pointer, like Lacunarity and Frequency.
	/// </summary>
	public unsafe int Persistence
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistence));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistence)) = value;
		}
	}

	/// <summary>
	/// Int field with direct access; any integer is stored unchanged.
	/// </summary>
	public unsafe int NoiseSetting
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSetting));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSetting)) = value;
		}
	}

	/// <summary>
	/// Float field with direct access; a zero or negative value is written without complaint.
	/// </summary>
	public unsafe float MaxTerrainHeight
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTerrainHeight));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTerrainHeight)) = value;
		}
	}

	/// <summary>
	/// Int field; the three seasonal variants that follow are separate native fields, and changing
	/// one does not change the others.
	/// </summary>
	public unsafe int StartingTemp
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTemp));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTemp)) = value;
		}
	}

	/// <summary>
	/// Int field kept apart from StartingTemp; each property resolves its own offset from its own
	/// handle.
	/// </summary>
	public unsafe int SpringStartingTemp
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringStartingTemp));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringStartingTemp)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as SpringStartingTemp.
	/// </summary>
	public unsafe int FallStartingTemp
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTemp));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTemp)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as SpringStartingTemp.
	/// </summary>
	public unsafe int WinterStartingTemp
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTemp));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTemp)) = value;
		}
	}

	/// <summary>
	/// Int field with no calendar validation; Day 0 or Day 40 is stored as written.
	/// </summary>
	public unsafe int Day
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day)) = value;
		}
	}

	/// <summary>
	/// Int field with no validation; pairing it with Day into a real date is left to whoever reads
	/// the native fields.
	/// </summary>
	public unsafe int Month
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Month));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Month)) = value;
		}
	}

	/// <summary>
	/// Day and month for each season are separate int fields. Changing a pair takes two writes, so
	/// a reader between them sees the new day with the old month.
	/// </summary>
	public unsafe int SpringDay
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringDay));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringDay)) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with SpringDay but written on its own.
	/// </summary>
	public unsafe int SpringMonth
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMonth));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMonth)) = value;
		}
	}

	/// <summary>
	/// Int field accessed like SpringDay.
	/// </summary>
	public unsafe int FallDay
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallDay));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallDay)) = value;
		}
	}

	/// <summary>
	/// Int field accessed like SpringMonth.
	/// </summary>
	public unsafe int FallMonth
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMonth));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMonth)) = value;
		}
	}

	/// <summary>
	/// Int field accessed like SpringDay.
	/// </summary>
	public unsafe int WinterDay
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterDay));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterDay)) = value;
		}
	}

	/// <summary>
	/// Int field accessed like SpringMonth.
	/// </summary>
	public unsafe int WinterMonth
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMonth));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMonth)) = value;
		}
	}

	/// <summary>
	/// Float field written without clamping, so values beyond plus or minus 90 are kept as given.
	/// </summary>
	public unsafe float Latitude
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latitude));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latitude)) = value;
		}
	}

	/// <summary>
	/// Float field written without clamping, in the same way as Latitude.
	/// </summary>
	public unsafe float Longitude
	{
		get
		{
			return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Longitude));
		}
		set
		{
			*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Longitude)) = value;
		}
	}

	/// <summary>
	/// Int field; the wrapper does not map numbers to named seasons.
	/// </summary>
	public unsafe int DefaultSeason
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSeason));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSeason)) = value;
		}
	}

	/// <summary>
	/// Int field with direct 4-byte access.
	/// </summary>
	public unsafe int CapCool
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapCool));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapCool)) = value;
		}
	}

	/// <summary>
	/// Int field with direct 4-byte access.
	/// </summary>
	public unsafe int OuterTerrain
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterTerrain));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterTerrain)) = value;
		}
	}

	/// <summary>
	/// Int field; changing it here only changes the stored number, and nothing in this class
	/// resizes anything.
	/// </summary>
	public unsafe int TerrainSize
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize)) = value;
		}
	}

	/// <summary>
	/// Int field. Nothing in this class checks that it stays at or below MaxAmountOfPlayers, so
	/// setting Min 10 and Max 4 stores both values.
	/// </summary>
	public unsafe int MinAmountOfPlayers
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers)) = value;
		}
	}

	/// <summary>
	/// Int field, independent of MinAmountOfPlayers as far as this wrapper is concerned.
	/// </summary>
	public unsafe int MaxAmountOfPlayers
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers)) = value;
		}
	}

	/// <summary>
	/// Int field with direct 4-byte access.
	/// </summary>
	public unsafe int Texture4
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture4));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture4)) = value;
		}
	}

	/// <summary>
	/// Int field with direct 4-byte access.
	/// </summary>
	public unsafe int PictureId
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId)) = value;
		}
	}

	/// <summary>
	/// Object reference exposed only as the base wrapper type, so a caller needing a concrete type
	/// must convert the result, for example with Il2CppInterop's Cast or TryCast.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase SavedHeights
	{
		get
		{
			// Reads the raw native pointer stored in the field slot; zero means the native field
			// holds no object.
			nint num = *(nint*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHeights));
			Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
			// Turning a zero pointer into null lets callers test for null instead of receiving a
			// wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes to Il2CppObjectPool, which supplies the managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			// Single exit returning either null or the pooled wrapper.
			return result;
		}
		set
		{
			// Object address read once because both arguments of the barrier call below are built
			// from it.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain conversion for value, not the NotNull form used for this, so
			// assigning null can store zero and the getter then reads it back as null. Goes
			// through the write barrier because this slot holds a reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHeights), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored as one native byte. The getter treats any non-zero byte as true; the setter
	/// always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool InfantryIsAllowed
	{
		get
		{
			// Reads one signed byte and compares it with zero. A stored byte of 2 or 255 therefore
			// reads as true, and only 0 reads as false.
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowed)) != 0;
		}
		// Writes a single byte, so neighbouring fields in the native layout are not touched.
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool with the same read rule (non-zero is true) and write rule (1 or 0) as
	/// InfantryIsAllowed.
	/// </summary>
	public unsafe bool CavalryIsAllowed
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowed)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool; independent of the other unit flags, so any combination, including all false,
	/// can be stored.
	/// </summary>
	public unsafe bool ArtilleryIsAllowed
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowed)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool with its own offset, separate from ArtilleryIsAllowed; setting one does not
	/// change the other.
	/// </summary>
	public unsafe bool ArtilleryTrainsIsAllowed
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowed)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool BotPathfinding
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPathfinding)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPathfinding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool LinearMap
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearMap)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearMap)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool; this wrapper attaches no behaviour to changing it.
	/// </summary>
	public unsafe bool AutoOrderCaps
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOrderCaps)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOrderCaps)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool FlipTeamOwners
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipTeamOwners)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipTeamOwners)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool AutoDoGrass
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDoGrass)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDoGrass)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool SaveMapStateCampaign
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaign)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaign)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// First of four one-byte bools with short names; each has its own offset and handle, and they
	/// are not linked to each other here.
	/// </summary>
	public unsafe bool T1F1
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, accessed like T1F1.
	/// </summary>
	public unsafe bool T1F2
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, accessed like T1F1.
	/// </summary>
	public unsafe bool T2F1
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, accessed like T1F1.
	/// </summary>
	public unsafe bool T2F2
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// First of the mode flags. Each is a separate native byte, so nothing in this class stops
	/// several being true at once or all being false.
	/// </summary>
	public unsafe bool BattleMode
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, independent of BattleMode and the others.
	/// </summary>
	public unsafe bool TDMMode
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool ConqMode
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool SiegeMode
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool KingoftheHill
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingoftheHill)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingoftheHill)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool DeathMatch
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathMatch)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathMatch)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool Duel
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duel)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duel)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool CaptureTheFlag
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTheFlag)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTheFlag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool ConvoyAmbush
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbush)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbush)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool CommanderBattle
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattle)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattle)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte mode flag, separate from CommanderBattle in this wrapper.
	/// </summary>
	public unsafe bool CBConquest
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquest)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquest)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool. SavedCamPos and SavedCamRot do not consult it here, so they return whatever
	/// bytes are stored even when this flag is false.
	/// </summary>
	public unsafe bool HasCamPos
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCamPos)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCamPos)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool stored apart from StartSnowAmount; setting one leaves the other unchanged.
	/// </summary>
	public unsafe bool StartWithSnow
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWithSnow)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWithSnow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool CapInOrder
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrder)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrder)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool OverrideAutoCapOwner
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAutoCapOwner)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAutoCapOwner)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool ClientsCanSaveFile
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsCanSaveFile)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsCanSaveFile)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool IsNWMap
	{
		get
		{
			return *(sbyte*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap)) != 0;
		}
		set
		{
			*(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field with direct 4-byte access; the wrapper defines no named values for it.
	/// </summary>
	public unsafe int TheEra
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// Int field with no range check; zero or negative amounts are written as given.
	/// </summary>
	public unsafe int StartSnowAmount
	{
		get
		{
			return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSnowAmount));
		}
		set
		{
			*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSnowAmount)) = value;
		}
	}

	/// <summary>
	/// Unsigned 64-bit field read and written as 8 bytes. Passing it through an int or long would
	/// lose or reinterpret values above the signed range, so keep it as ulong.
	/// </summary>
	public unsafe ulong WorkShopId
	{
		get
		{
			// The pointer is typed ulong, so the full 8 bytes are read in one go.
			return *(ulong*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopId));
		}
		set
		{
			*(ulong*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopId)) = value;
		}
	}

	/// <summary>
	/// Unity Vector3 copied out of and into native memory by value. Changing a component on the
	/// returned copy does not reach the native object; assign the whole vector back.
	/// </summary>
	public unsafe Vector3 SavedCamPos
	{
		get
		{
			// Reinterprets the bytes at the offset as a Vector3, which relies on the native field
			// having the same three-float layout.
			return *(Vector3*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCamPos));
		}
		// Writes all three components together; no write barrier, since the struct holds no
		// references.
		set
		{
			*(Vector3*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCamPos)) = value;
		}
	}

	/// <summary>
	/// Unity Quaternion copied by value like SavedCamPos. The setter does not normalize, so a
	/// non-unit quaternion is stored exactly as given.
	/// </summary>
	public unsafe Quaternion SavedCamRot
	{
		get
		{
			// Reinterprets the four floats at the offset as a Quaternion.
			return *(Quaternion*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCamRot));
		}
		set
		{
			*(Quaternion*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCamRot)) = value;
		}
	}

	/// <summary>
	/// Runs before any instance is created or any static member is used. After it finishes, the
	/// class pointer and every field handle the accessors rely on have been set.
	/// </summary>
	static CustomMeta()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared pointer store, which both the field lookups and the
		// parameterless constructor read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMeta");
		// Has the runtime run the native class's own static initialization before any field is
		// resolved or any object is allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. These lookups must come
		// after the class pointer is stored, because each call reads it; their order among
		// themselves does not matter.
		NativeFieldInfoPtr_MapName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "MapName");
		NativeFieldInfoPtr_Author = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Author");
		NativeFieldInfoPtr_StartingToD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingToD");
		NativeFieldInfoPtr_OptionToD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "OptionToD");
		NativeFieldInfoPtr_Option1ToD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Option1ToD");
		NativeFieldInfoPtr_Option2ToD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Option2ToD");
		NativeFieldInfoPtr_StartingWindSt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingWindSt");
		NativeFieldInfoPtr_StartingWindDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingWindDir");
		NativeFieldInfoPtr_StartingCloudCov = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingCloudCov");
		NativeFieldInfoPtr_StartingWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingWeather");
		NativeFieldInfoPtr_CapM1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CapM1");
		NativeFieldInfoPtr_CapM2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CapM2");
		NativeFieldInfoPtr_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Seed");
		NativeFieldInfoPtr_Lacunarity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Lacunarity");
		NativeFieldInfoPtr_Frequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Frequency");
		NativeFieldInfoPtr_Persistence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Persistence");
		NativeFieldInfoPtr_NoiseSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "NoiseSetting");
		NativeFieldInfoPtr_MaxTerrainHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "MaxTerrainHeight");
		NativeFieldInfoPtr_StartingTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartingTemp");
		NativeFieldInfoPtr_SpringStartingTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SpringStartingTemp");
		NativeFieldInfoPtr_FallStartingTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "FallStartingTemp");
		NativeFieldInfoPtr_WinterStartingTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "WinterStartingTemp");
		NativeFieldInfoPtr_Day = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Day");
		NativeFieldInfoPtr_Month = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Month");
		NativeFieldInfoPtr_SpringDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SpringDay");
		NativeFieldInfoPtr_SpringMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SpringMonth");
		NativeFieldInfoPtr_FallDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "FallDay");
		NativeFieldInfoPtr_FallMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "FallMonth");
		NativeFieldInfoPtr_WinterDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "WinterDay");
		NativeFieldInfoPtr_WinterMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "WinterMonth");
		NativeFieldInfoPtr_Latitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Latitude");
		NativeFieldInfoPtr_Longitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Longitude");
		NativeFieldInfoPtr_DefaultSeason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "DefaultSeason");
		NativeFieldInfoPtr_CapCool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CapCool");
		NativeFieldInfoPtr_OuterTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "OuterTerrain");
		NativeFieldInfoPtr_TerrainSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "TerrainSize");
		NativeFieldInfoPtr_MinAmountOfPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "MinAmountOfPlayers");
		NativeFieldInfoPtr_MaxAmountOfPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "MaxAmountOfPlayers");
		NativeFieldInfoPtr_Texture4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Texture4");
		NativeFieldInfoPtr_PictureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "PictureId");
		// The SavedHeights lookup is what the reference-returning accessor depends on; it is
		// resolved the same way as the value fields.
		NativeFieldInfoPtr_SavedHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SavedHeights");
		NativeFieldInfoPtr_InfantryIsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "InfantryIsAllowed");
		NativeFieldInfoPtr_CavalryIsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CavalryIsAllowed");
		NativeFieldInfoPtr_ArtilleryIsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "ArtilleryIsAllowed");
		NativeFieldInfoPtr_ArtilleryTrainsIsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "ArtilleryTrainsIsAllowed");
		NativeFieldInfoPtr_BotPathfinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "BotPathfinding");
		NativeFieldInfoPtr_LinearMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "LinearMap");
		NativeFieldInfoPtr_AutoOrderCaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "AutoOrderCaps");
		NativeFieldInfoPtr_FlipTeamOwners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "FlipTeamOwners");
		NativeFieldInfoPtr_AutoDoGrass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "AutoDoGrass");
		NativeFieldInfoPtr_SaveMapStateCampaign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SaveMapStateCampaign");
		NativeFieldInfoPtr_T1F1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "T1F1");
		NativeFieldInfoPtr_T1F2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "T1F2");
		NativeFieldInfoPtr_T2F1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "T2F1");
		NativeFieldInfoPtr_T2F2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "T2F2");
		NativeFieldInfoPtr_BattleMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "BattleMode");
		NativeFieldInfoPtr_TDMMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "TDMMode");
		NativeFieldInfoPtr_ConqMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "ConqMode");
		NativeFieldInfoPtr_SiegeMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SiegeMode");
		NativeFieldInfoPtr_KingoftheHill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "KingoftheHill");
		NativeFieldInfoPtr_DeathMatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "DeathMatch");
		NativeFieldInfoPtr_Duel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "Duel");
		NativeFieldInfoPtr_CaptureTheFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CaptureTheFlag");
		NativeFieldInfoPtr_ConvoyAmbush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "ConvoyAmbush");
		NativeFieldInfoPtr_CommanderBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CommanderBattle");
		NativeFieldInfoPtr_CBConquest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CBConquest");
		NativeFieldInfoPtr_HasCamPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "HasCamPos");
		NativeFieldInfoPtr_StartWithSnow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartWithSnow");
		NativeFieldInfoPtr_CapInOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "CapInOrder");
		NativeFieldInfoPtr_OverrideAutoCapOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "OverrideAutoCapOwner");
		NativeFieldInfoPtr_ClientsCanSaveFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "ClientsCanSaveFile");
		NativeFieldInfoPtr_IsNWMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "IsNWMap");
		NativeFieldInfoPtr_TheEra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "TheEra");
		NativeFieldInfoPtr_StartSnowAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "StartSnowAmount");
		// Resolves the 64-bit WorkShopId field by name, like every other handle.
		NativeFieldInfoPtr_WorkShopId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "WorkShopId");
		NativeFieldInfoPtr_SavedCamPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SavedCamPos");
		// Last lookup. From here on every accessor can compute its offset.
		NativeFieldInfoPtr_SavedCamRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, "SavedCamRot");
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The pointer must address a real
	/// CustomMeta object, because the accessors read at offsets that only fit that layout.
	/// </summary>
	public CustomMeta(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it. The static
	/// constructor has already run by this point, so the class pointer it passes is set.
	/// </summary>
	public CustomMeta()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomMeta>.NativeClassPtr))
	{
	}
}
