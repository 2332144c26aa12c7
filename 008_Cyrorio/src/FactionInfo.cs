/*
 * Lets managed code reach a native IL2CPP instance of the game's FactionInfo component through a
 * MonoBehaviour-derived proxy, so it can read and write the component's fields and call its Init
 * method. The static constructor resolves the native class once and runs its class initialization.
 * It also caches one field handle per property, plus two method handles found by metadata token.
 * Each property finds its field by adding the field's runtime offset to the object's native
 * address. Enum and Color values are copied in place, strings are converted in each direction, and
 * object references are wrapped from a pool on read and stored through a GC write barrier on
 * write.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class FactionInfo : MonoBehaviour
{
	/// <summary>
	/// Native handle of the MyFaction field, filled once by the static constructor. Like every
	/// field handle below, it is only turned into a byte offset at access time and is never
	/// dereferenced directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyFaction;

	private static readonly IntPtr NativeFieldInfoPtr_FlagPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_BigFlagPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_RoundVictorySong;

	private static readonly IntPtr NativeFieldInfoPtr_MapVictorySong;

	/// <summary>
	/// Handle for FactionName. The string-typed fields from RoundVictorySong through VictoryMessage
	/// all use the same convert-on-every-access pattern in their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FactionName;

	private static readonly IntPtr NativeFieldInfoPtr_FactionAdj;

	private static readonly IntPtr NativeFieldInfoPtr_VictoryMessage;

	private static readonly IntPtr NativeFieldInfoPtr_BeaconSprite;

	private static readonly IntPtr NativeFieldInfoPtr_TeamPic;

	private static readonly IntPtr NativeFieldInfoPtr_SquareTeamPic;

	private static readonly IntPtr NativeFieldInfoPtr_TeamPosterPic;

	private static readonly IntPtr NativeFieldInfoPtr_CompassPic;

	private static readonly IntPtr NativeFieldInfoPtr_SbPic;

	private static readonly IntPtr NativeFieldInfoPtr_TroopMenuPic;

	private static readonly IntPtr NativeFieldInfoPtr_HomeSpawnPic;

	private static readonly IntPtr NativeFieldInfoPtr_VictoryPic;

	private static readonly IntPtr NativeFieldInfoPtr_MapVoteTeamPic;

	private static readonly IntPtr NativeFieldInfoPtr_SapSpawnMat;

	private static readonly IntPtr NativeFieldInfoPtr_FlagOnWall;

	/// <summary>
	/// Handles for the two Color fields. Their properties copy the struct directly instead of going
	/// through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FactionColor;

	private static readonly IntPtr NativeFieldInfoPtr_BorderColor;

	/// <summary>
	/// Handles for the four RegimentItem array fields. Their properties wrap the native arrays
	/// without copying elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InfantryRegs;

	private static readonly IntPtr NativeFieldInfoPtr_CavalryRegs;

	private static readonly IntPtr NativeFieldInfoPtr_ArtyRegs;

	private static readonly IntPtr NativeFieldInfoPtr_SpecRegs;

	/// <summary>
	/// Handles for the five RandomsPropGroup array fields. The numbers in these names are part of
	/// the native field names and must match them exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TankGroup200;

	private static readonly IntPtr NativeFieldInfoPtr_TankGroup350;

	private static readonly IntPtr NativeFieldInfoPtr_TankGroup450;

	private static readonly IntPtr NativeFieldInfoPtr_TankGroup600;

	private static readonly IntPtr NativeFieldInfoPtr_TankGroup800;

	private static readonly IntPtr NativeFieldInfoPtr_HeavyTankPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_LightTankPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CarTankPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_MotorCycleTankPrefab;

	/// <summary>
	/// Native method handle for Init, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke each time Init is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	/// <summary>
	/// Native method handle for the parameterless instance constructor. The managed parameterless
	/// constructor invokes it after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this type is used, so every handle above is set before a
	/// property or method reads it. The steps must stay in this order, because each lookup needs
	/// the class pointer from the first step.
	/// </summary>
	static FactionInfo()
	{
		// Resolves the native class from the game assembly by name and stores it in the shared
		// pointer store. il2cpp_object_new and each lookup below read it from there.
		Il2CppClassPointerStore<FactionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FactionInfo");
		// Forces the native class's own static initialization before any instance is created or
		// any field is touched through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field's name
		// exactly, including case.
		FactionInfo.NativeFieldInfoPtr_MyFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "MyFaction");
		FactionInfo.NativeFieldInfoPtr_FlagPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "FlagPrefab");
		FactionInfo.NativeFieldInfoPtr_BigFlagPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "BigFlagPrefab");
		FactionInfo.NativeFieldInfoPtr_RoundVictorySong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "RoundVictorySong");
		FactionInfo.NativeFieldInfoPtr_MapVictorySong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "MapVictorySong");
		FactionInfo.NativeFieldInfoPtr_FactionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "FactionName");
		FactionInfo.NativeFieldInfoPtr_FactionAdj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "FactionAdj");
		FactionInfo.NativeFieldInfoPtr_VictoryMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "VictoryMessage");
		FactionInfo.NativeFieldInfoPtr_BeaconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "BeaconSprite");
		FactionInfo.NativeFieldInfoPtr_TeamPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TeamPic");
		FactionInfo.NativeFieldInfoPtr_SquareTeamPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "SquareTeamPic");
		FactionInfo.NativeFieldInfoPtr_TeamPosterPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TeamPosterPic");
		FactionInfo.NativeFieldInfoPtr_CompassPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "CompassPic");
		FactionInfo.NativeFieldInfoPtr_SbPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "SbPic");
		FactionInfo.NativeFieldInfoPtr_TroopMenuPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TroopMenuPic");
		FactionInfo.NativeFieldInfoPtr_HomeSpawnPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "HomeSpawnPic");
		FactionInfo.NativeFieldInfoPtr_VictoryPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "VictoryPic");
		FactionInfo.NativeFieldInfoPtr_MapVoteTeamPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "MapVoteTeamPic");
		FactionInfo.NativeFieldInfoPtr_SapSpawnMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "SapSpawnMat");
		FactionInfo.NativeFieldInfoPtr_FlagOnWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "FlagOnWall");
		FactionInfo.NativeFieldInfoPtr_FactionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "FactionColor");
		FactionInfo.NativeFieldInfoPtr_BorderColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "BorderColor");
		FactionInfo.NativeFieldInfoPtr_InfantryRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "InfantryRegs");
		FactionInfo.NativeFieldInfoPtr_CavalryRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "CavalryRegs");
		FactionInfo.NativeFieldInfoPtr_ArtyRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "ArtyRegs");
		FactionInfo.NativeFieldInfoPtr_SpecRegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "SpecRegs");
		FactionInfo.NativeFieldInfoPtr_TankGroup200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TankGroup200");
		FactionInfo.NativeFieldInfoPtr_TankGroup350 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TankGroup350");
		FactionInfo.NativeFieldInfoPtr_TankGroup450 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TankGroup450");
		FactionInfo.NativeFieldInfoPtr_TankGroup600 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TankGroup600");
		FactionInfo.NativeFieldInfoPtr_TankGroup800 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "TankGroup800");
		FactionInfo.NativeFieldInfoPtr_HeavyTankPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "HeavyTankPrefab");
		FactionInfo.NativeFieldInfoPtr_LightTankPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "LightTankPrefab");
		FactionInfo.NativeFieldInfoPtr_CarTankPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "CarTankPrefab");
		FactionInfo.NativeFieldInfoPtr_MotorCycleTankPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, "MotorCycleTankPrefab");
		// Init and the constructor are resolved by metadata token instead of by name. These two
		// values must match the tokens of those methods in the game assembly's metadata.
		FactionInfo.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, 100667682);
		FactionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr, 100667683);
	}

	/// <summary>
	/// Calls the native Init on this object with no arguments and returns nothing. All of its work
	/// happens on the native side, and a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 173978, RefRangeEnd = 173986, XrefRangeStart = 173939, XrefRangeEnd = 173978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Converts this proxy to its native pointer once before the call. The result is discarded,
		// so the only effect is to throw before invoking when the proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches Init's empty parameter list. intPtr receives the native
		// exception object, or zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(FactionInfo.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception. With zero it returns
		// and Init completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native FactionInfo in three steps: il2cpp_object_new allocates it from
	/// the cached class pointer, the pointer constructor binds this proxy to it, and only then is
	/// the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173986, XrefRangeEnd = 174015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object so its fields get their
		// initial values. This must come after the chained constructor has stored the pointer,
		// because the call reads it back from this proxy.
		IL2CPP.il2cpp_runtime_invoke(FactionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure inside the native constructor is rethrown here, after the native object has
		// already been allocated and bound to this proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running any native code. The
	/// parameterless constructor above chains here with its newly allocated pointer.
	/// </summary>
	public FactionInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Enum field stored inline in the native object, so both accessors work on raw memory with no
	/// allocation and no write barrier.
	/// </summary>
	public unsafe Factions MyFaction
	{
		get
		{
			// The address is recomputed on every access as object base plus field offset. For
			// example, with an offset of 0x18 the enum value is read starting at base + 0x18.
			return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MyFaction));
		}
		// Writes the enum straight into native memory. No barrier is needed because the value
		// holds no object reference for the garbage collector to track.
		set
		{
			*(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MyFaction)) = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject held by the native component. Reads return null or a pooled proxy,
	/// and writes replace the native reference.
	/// </summary>
	public unsafe GameObject FlagPrefab
	{
		get
		{
			// Address of the field slot inside the native object, not the address of the
			// referenced GameObject itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FlagPrefab));
			// Loads the native object pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer means the native field is null, so no proxy is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a GameObject proxy for the native pointer. That proxy refers
				// to the same native object the field holds.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr is used here instead of the not-null variant, so assigning
			// null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FlagPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as FlagPrefab, aimed at the BigFlagPrefab slot. Each property uses
	/// its own field handle, so changing one leaves the other untouched.
	/// </summary>
	public unsafe GameObject BigFlagPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BigFlagPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BigFlagPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter builds a managed string from the native one on each read, and the
	/// setter allocates a new native string on each write, so repeated reads in a loop pay a
	/// conversion every time.
	/// </summary>
	public unsafe string RoundVictorySong
	{
		get
		{
			// Dereferences the slot to get the native string pointer, then converts it. The
			// returned managed string is independent of the native field, so later writes to the
			// field do not change it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_RoundVictorySong)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string made from value is stored through the write barrier, so the
			// collector tracks the newly allocated string as referenced by this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_RoundVictorySong)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the RoundVictorySong pattern for the map-level song field. Each property reads its
	/// own offset, so the two strings are stored independently.
	/// </summary>
	public unsafe string MapVictorySong
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MapVictorySong)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MapVictorySong)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Text field converted on each access. Setting it replaces the native string reference rather
	/// than editing the existing characters.
	/// </summary>
	public unsafe string FactionName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Companion text to FactionName, held in its own native field, with the same conversion on get
	/// and set.
	/// </summary>
	public unsafe string FactionAdj
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionAdj)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionAdj)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read fresh from native memory on each access. A value written by native code is therefore
	/// visible on the next get, because this proxy keeps no cached copy.
	/// </summary>
	public unsafe string VictoryMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_VictoryMessage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_VictoryMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sprite reference, with the same null check on read and write-barrier store as the GameObject
	/// properties.
	/// </summary>
	public unsafe Sprite BeaconSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BeaconSprite));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BeaconSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Sprite property below differs only in the field handle it passes to
	/// il2cpp_field_get_offset. The offset lookup runs on every get and set rather than being
	/// cached.
	/// </summary>
	public unsafe Sprite TeamPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TeamPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing a sprite proxy stores its native pointer, and passing null clears the native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TeamPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate sprite slot from TeamPic, so assigning one does not affect the other.
	/// </summary>
	public unsafe Sprite SquareTeamPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SquareTeamPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SquareTeamPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite TeamPosterPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TeamPosterPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TeamPosterPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read returns null when the native slot holds zero, so callers must check before using the
	/// sprite.
	/// </summary>
	public unsafe Sprite CompassPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CompassPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CompassPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite SbPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SbPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SbPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite TroopMenuPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TroopMenuPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TroopMenuPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The proxy returned on read reflects the native object at the time of the call. A later
	/// assignment through the setter does not update a proxy obtained earlier; it only changes
	/// which object the field points to.
	/// </summary>
	public unsafe Sprite HomeSpawnPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_HomeSpawnPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_HomeSpawnPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite VictoryPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_VictoryPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_VictoryPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the Sprite slots. The pooled proxy it returns wraps the same native Sprite the
	/// component holds.
	/// </summary>
	public unsafe Sprite MapVoteTeamPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MapVoteTeamPic));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MapVoteTeamPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference read and written like the Sprite slots. The getter asks the pool for a
	/// Material proxy to match the field's declared type.
	/// </summary>
	public unsafe Material SapSpawnMat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SapSpawnMat));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SapSpawnMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the pattern with SapSpawnMat, but this property reaches a separate field through its
	/// own handle.
	/// </summary>
	public unsafe Material FlagOnWall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FlagOnWall));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FlagOnWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type copied whole in and out of native memory. Changing a component of the
	/// returned Color changes only the copy, so the whole value must be assigned back through the
	/// setter to take effect.
	/// </summary>
	public unsafe Color FactionColor
	{
		get
		{
			// Reinterprets the bytes at the field address as a Color. This relies on the managed
			// Color having the same layout as the native field.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_FactionColor)) = value;
		}
	}

	/// <summary>
	/// Second inline Color field, read and written the same way as FactionColor, with no write
	/// barrier since a Color holds no references.
	/// </summary>
	public unsafe Color BorderColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BorderColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_BorderColor)) = value;
		}
	}

	/// <summary>
	/// Array of RegimentItem references. The getter wraps the native array without copying it, so
	/// the result refers to the same array the component holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<RegimentItem> InfantryRegs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_InfantryRegs));
			// Zero here means the component has no array assigned, and the property returns null
			// rather than an empty array.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RegimentItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RegimentItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores the array reference itself. No elements are copied, and null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_InfantryRegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array access as InfantryRegs, applied to the cavalry list field.
	/// </summary>
	public unsafe Il2CppReferenceArray<RegimentItem> CavalryRegs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CavalryRegs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RegimentItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RegimentItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CavalryRegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RegimentItem> ArtyRegs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_ArtyRegs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RegimentItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RegimentItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_ArtyRegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the four RegimentItem array properties reads its own slot, so they can hold
	/// different arrays or be null independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<RegimentItem> SpecRegs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SpecRegs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RegimentItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RegimentItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_SpecRegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of RandomsPropGroup references. The five TankGroup properties share this code and
	/// differ only in the field handle they pass.
	/// </summary>
	public unsafe Il2CppReferenceArray<RandomsPropGroup> TankGroup200
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup200));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RandomsPropGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a reference-array proxy whose element reads and writes go to
				// the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RandomsPropGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RandomsPropGroup> TankGroup350
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup350));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RandomsPropGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RandomsPropGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RandomsPropGroup> TankGroup450
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup450));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RandomsPropGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RandomsPropGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RandomsPropGroup> TankGroup600
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup600));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RandomsPropGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RandomsPropGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the TankGroup arrays; like the others, it returns null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<RandomsPropGroup> TankGroup800
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup800));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<RandomsPropGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RandomsPropGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_TankGroup800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled exactly like FlagPrefab: null on a zero slot, a pooled proxy
	/// otherwise, and a write barrier on assignment.
	/// </summary>
	public unsafe GameObject HeavyTankPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_HeavyTankPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_HeavyTankPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each tank prefab property resolves its own offset on every access, so a get and a set on
	/// different properties never touch the same slot.
	/// </summary>
	public unsafe GameObject LightTankPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_LightTankPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_LightTankPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CarTankPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CarTankPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_CarTankPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Final reference property. Like every object-typed property here, its setter accepts null,
	/// but both accessors throw when this proxy itself has no native object.
	/// </summary>
	public unsafe GameObject MotorCycleTankPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MotorCycleTankPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionInfo.NativeFieldInfoPtr_MotorCycleTankPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
