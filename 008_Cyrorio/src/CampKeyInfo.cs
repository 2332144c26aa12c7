/*
 * Exposes a native IL2CPP object of class CampKeyInfo from Assembly-CSharp.dll to managed code as
 * a wrapper whose properties read and write that object's fields in place. The static constructor
 * finds the class, initializes it in the runtime, and stores one field handle per property plus a
 * method handle for the native constructor. Every accessor relies on those handles, and C# runs
 * the static constructor before any member is used. Each access adds the field's runtime offset to
 * the object's native address and reads or writes there, so no field value is kept on the managed
 * side. Integer fields are copied as raw 32-bit values, while the CampUiItem reference and the
 * three strings are converted between native and managed forms and stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object so the base class holds the native object pointer that every
/// accessor below offsets from; an instance holds no managed copies of the native fields.
/// </summary>
public class CampKeyInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first construction or static member access, as C# guarantees for
	/// static constructors; the handles it fills are read by every accessor and by the
	/// parameterless constructor.
	/// </summary>
	static CampKeyInfo()
	{
		// Looks the class up by assembly "Assembly-CSharp.dll", an empty namespace and the name
		// "CampKeyInfo"; the class pointer goes into the per-type store that il2cpp_object_new and
		// the field and method lookups below read, so this line must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampKeyInfo");
		// Initializes the class in the runtime before any handle is fetched or any object is
		// allocated from it, so the class is ready when the constructors run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr);
		// The quoted string, not the C# property name, decides which native field a property
		// touches; MyUIItem reads and writes whatever native field is named "MyUIItem", so the two
		// names must be kept in step when either changes.
		CampKeyInfo.NativeFieldInfoPtr_MyUIItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "MyUIItem");
		// The field lookups do not depend on one another and could run in any order; each needs
		// only the class pointer stored above.
		CampKeyInfo.NativeFieldInfoPtr_CampMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "CampMap");
		CampKeyInfo.NativeFieldInfoPtr_AttackingTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "AttackingTeam");
		CampKeyInfo.NativeFieldInfoPtr_MyTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "MyTeam");
		CampKeyInfo.NativeFieldInfoPtr_CampNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "CampNum");
		CampKeyInfo.NativeFieldInfoPtr_LastWinner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "LastWinner");
		CampKeyInfo.NativeFieldInfoPtr_LastVotedMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "LastVotedMap");
		CampKeyInfo.NativeFieldInfoPtr_CampName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "CampName");
		CampKeyInfo.NativeFieldInfoPtr_ThePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "ThePath");
		CampKeyInfo.NativeFieldInfoPtr_MapsPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "MapsPath");
		CampKeyInfo.NativeFieldInfoPtr_ManPowerStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "ManPowerStart");
		CampKeyInfo.NativeFieldInfoPtr_MaxManPowerLostPerBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "MaxManPowerLostPerBattle");
		CampKeyInfo.NativeFieldInfoPtr_CampScoretoWin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "CampScoretoWin");
		CampKeyInfo.NativeFieldInfoPtr_DecisiveScoreWin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "DecisiveScoreWin");
		CampKeyInfo.NativeFieldInfoPtr_ScoreWin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "ScoreWin");
		CampKeyInfo.NativeFieldInfoPtr_TurnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TurnTimer");
		CampKeyInfo.NativeFieldInfoPtr_TurnsPerYear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TurnsPerYear");
		CampKeyInfo.NativeFieldInfoPtr_Team1CampScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "Team1CampScore");
		CampKeyInfo.NativeFieldInfoPtr_Team2CampScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "Team2CampScore");
		CampKeyInfo.NativeFieldInfoPtr_Team1CampMan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "Team1CampMan");
		CampKeyInfo.NativeFieldInfoPtr_Team2CampMan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "Team2CampMan");
		CampKeyInfo.NativeFieldInfoPtr_TotalMpKills1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalMpKills1");
		CampKeyInfo.NativeFieldInfoPtr_TotalMpKills2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalMpKills2");
		CampKeyInfo.NativeFieldInfoPtr_TotalVeh1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalVeh1");
		CampKeyInfo.NativeFieldInfoPtr_TotalVeh2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalVeh2");
		CampKeyInfo.NativeFieldInfoPtr_TotalTre1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalTre1");
		CampKeyInfo.NativeFieldInfoPtr_TotalTre2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalTre2");
		CampKeyInfo.NativeFieldInfoPtr_TotalCall1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalCall1");
		CampKeyInfo.NativeFieldInfoPtr_TotalCall2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "TotalCall2");
		CampKeyInfo.NativeFieldInfoPtr_BotNum1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "BotNum1");
		CampKeyInfo.NativeFieldInfoPtr_BotNum2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "BotNum2");
		CampKeyInfo.NativeFieldInfoPtr_BotCallin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "BotCallin");
		CampKeyInfo.NativeFieldInfoPtr_Tickets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, "Tickets");
		// The constructor is looked up by metadata token rather than by name, so this handle is
		// tied to the method token of the loaded assembly; it is the handle the parameterless
		// constructor invokes.
		CampKeyInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr, 100667982);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the pointer
	/// is passed to the base class, which keeps it as the address that all field offsets are added
	/// to.
	/// </summary>
	public CampKeyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained this(...) call allocates storage with
	/// il2cpp_object_new and wraps it, and only then does the body run the native constructor on
	/// that storage, because the invoke needs the instance pointer the wrapper now holds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183181, RefRangeEnd = 183183, XrefRangeStart = 183177, XrefRangeEnd = 183181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampKeyInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampKeyInfo>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Receives any native exception raised during the invoke; it is checked immediately after
		// the call.
		IntPtr exception;
		// Runs the resolved constructor on this instance's native address, which was just set by
		// the allocation in the chained call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampKeyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Turns a native exception from the constructor into a managed one, so a failing native
		// constructor surfaces from the new expression.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native MyUIItem field, resolved once in the static constructor and read by
	/// both accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyUIItem;

	/// <summary>
	/// The one property holding an object reference rather than a number or string; it presents the
	/// native field as a CampUiItem wrapper.
	/// </summary>
	public unsafe CampUiItem MyUIItem
	{
		get
		{
			// The field address is the object's native base plus the runtime field offset; e.g. an
			// object at address 1000 with a field offset of 24 gives 1024. The offset is queried
			// on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MyUIItem));
			// Reads the stored native reference, a raw pointer that is zero when the field holds
			// no object.
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies a CampUiItem wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CampUiItem>(objectPtr);
		}
		set
		{
			// Gets the owner's native address once so the same base serves both as the owner
			// argument and for the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference, which a plain pointer write would bypass; the value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the owner.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MyUIItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CampMap handle; like every int field handle below, it serves only to find an offset for a
	/// direct 4-byte access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CampMap;

	/// <summary>
	/// Mirrors the native integer in place: a read returns the current native value and a write
	/// changes the native object at once, with no range check.
	/// </summary>
	public unsafe int CampMap
	{
		get
		{
			// Same base-plus-offset computation as MyUIItem, but the target holds a 32-bit integer
			// rather than a reference.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampMap));
			// Reinterprets the four bytes at that address as an int, with no conversion or
			// validation.
			return *(int*)intPtr;
		}
		// An int is not a GC reference, so no write barrier is needed and the value is stored
		// directly; any int is accepted, e.g. setting -5 stores -5 unchanged.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampMap)) = value;
		}
	}

	/// <summary>
	/// AttackingTeam handle, resolved from the string "AttackingTeam" in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackingTeam;

	/// <summary>
	/// A plain int mirror; this wrapper does not relate it to MyTeam or LastWinner, so keeping
	/// those fields consistent is up to the callers.
	/// </summary>
	public unsafe int AttackingTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_AttackingTeam));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_AttackingTeam)) = value;
		}
	}

	/// <summary>
	/// MyTeam handle, used only by the direct int accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyTeam;

	public unsafe int MyTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MyTeam));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MyTeam)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CampNum;

	/// <summary>
	/// Reads and writes the native int in place; zero and negative values pass through exactly as
	/// stored.
	/// </summary>
	public unsafe int CampNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampNum));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampNum)) = value;
		}
	}

	/// <summary>
	/// LastWinner handle; its accessors follow the same direct int pattern as CampMap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastWinner;

	public unsafe int LastWinner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_LastWinner));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_LastWinner)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LastVotedMap;

	/// <summary>
	/// Mirrors the native int with no link to CampMap; writing one leaves the other untouched.
	/// </summary>
	public unsafe int LastVotedMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_LastVotedMap));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_LastVotedMap)) = value;
		}
	}

	/// <summary>
	/// CampName handle, the first of three string fields, which unlike the int fields hold native
	/// string references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CampName;

	/// <summary>
	/// Each get converts the native string to a managed string, and each set converts the managed
	/// value to a native string before storing it.
	/// </summary>
	public unsafe string CampName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampName));
			// Dereferences the field to get the native string pointer and converts it; the managed
			// result reflects the native contents at the moment of the read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is a GC reference, so it is stored through the write
			// barrier exactly as MyUIItem is.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ThePath handle; its accessors follow the same convert-and-barrier pattern as CampName.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThePath;

	public unsafe string ThePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ThePath));
			// Conversion happens on every read, so reading ThePath twice converts the native
			// string twice; callers that need the value repeatedly can keep the returned string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ThePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MapsPath handle, the last of the string fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapsPath;

	public unsafe string MapsPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MapsPath));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer is whatever ManagedStringToIl2Cpp returns for the value, written
			// through the barrier so the collector tracks it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MapsPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ManPowerStart handle, used by direct 4-byte accessors like CampMap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ManPowerStart;

	public unsafe int ManPowerStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ManPowerStart));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ManPowerStart)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxManPowerLostPerBattle;

	/// <summary>
	/// Stored independently of ManPowerStart; nothing here keeps the per-battle loss below the
	/// starting value.
	/// </summary>
	public unsafe int MaxManPowerLostPerBattle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MaxManPowerLostPerBattle));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_MaxManPowerLostPerBattle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CampScoretoWin;

	/// <summary>
	/// CampScoretoWin, DecisiveScoreWin and ScoreWin are three separate native ints; this wrapper
	/// never compares them or the team scores against them.
	/// </summary>
	public unsafe int CampScoretoWin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampScoretoWin));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_CampScoretoWin)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DecisiveScoreWin;

	/// <summary>
	/// Mirrors its own native field only; writing it changes none of the other score fields.
	/// </summary>
	public unsafe int DecisiveScoreWin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_DecisiveScoreWin));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_DecisiveScoreWin)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ScoreWin;

	/// <summary>
	/// Another direct int mirror; e.g. writing 3 here stores 3 with no effect on CampScoretoWin.
	/// </summary>
	public unsafe int ScoreWin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ScoreWin));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_ScoreWin)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TurnTimer;

	/// <summary>
	/// TurnTimer is read and written as a raw int with no clamping, so a negative value is stored
	/// as given.
	/// </summary>
	public unsafe int TurnTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TurnTimer));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TurnTimer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TurnsPerYear;

	/// <summary>
	/// Used in no arithmetic here, so a zero value causes no error in this wrapper.
	/// </summary>
	public unsafe int TurnsPerYear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TurnsPerYear));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TurnsPerYear)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Team1CampScore;

	/// <summary>
	/// Team 1 and team 2 values live in separate native fields; setting Team1CampScore leaves
	/// Team2CampScore as it was.
	/// </summary>
	public unsafe int Team1CampScore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team1CampScore));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team1CampScore)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Team2CampScore;

	/// <summary>
	/// Paired with Team1CampScore by name only; the wrapper keeps no total or difference of the
	/// two.
	/// </summary>
	public unsafe int Team2CampScore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team2CampScore));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team2CampScore)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Team1CampMan;

	/// <summary>
	/// Team1CampMan is stored separately from ManPowerStart; nothing here initializes or limits it
	/// from that value.
	/// </summary>
	public unsafe int Team1CampMan
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team1CampMan));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team1CampMan)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Team2CampMan;

	/// <summary>
	/// Team 2 counterpart of Team1CampMan, with the same direct int access and no validation.
	/// </summary>
	public unsafe int Team2CampMan
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team2CampMan));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Team2CampMan)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalMpKills1;

	/// <summary>
	/// The per-team totals from here on are independent ints; the wrapper does not add to them, so
	/// any counting is done by whatever writes these properties.
	/// </summary>
	public unsafe int TotalMpKills1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalMpKills1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalMpKills1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalMpKills2;

	/// <summary>
	/// Team 2 counterpart of TotalMpKills1, read and written directly.
	/// </summary>
	public unsafe int TotalMpKills2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalMpKills2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalMpKills2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalVeh1;

	/// <summary>
	/// TotalVeh1 uses the same direct offset access as every other int field.
	/// </summary>
	public unsafe int TotalVeh1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalVeh1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalVeh1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalVeh2;

	/// <summary>
	/// Independent of TotalVeh1; reading one never touches the other's memory.
	/// </summary>
	public unsafe int TotalVeh2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalVeh2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalVeh2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalTre1;

	/// <summary>
	/// TotalTre1 handle and accessors follow the CampMap pattern.
	/// </summary>
	public unsafe int TotalTre1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalTre1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalTre1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalTre2;

	/// <summary>
	/// Team 2 counterpart of TotalTre1.
	/// </summary>
	public unsafe int TotalTre2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalTre2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalTre2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalCall1;

	/// <summary>
	/// TotalCall1 is stored unchanged; no check against BotCallin or any other field happens here.
	/// </summary>
	public unsafe int TotalCall1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalCall1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalCall1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TotalCall2;

	/// <summary>
	/// Team 2 counterpart of TotalCall1, with the same direct int access.
	/// </summary>
	public unsafe int TotalCall2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalCall2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_TotalCall2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BotNum1;

	/// <summary>
	/// BotNum1 and BotNum2 are separate native ints; zero or negative counts are stored as given.
	/// </summary>
	public unsafe int BotNum1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotNum1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotNum1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BotNum2;

	/// <summary>
	/// Team 2 counterpart of BotNum1.
	/// </summary>
	public unsafe int BotNum2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotNum2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotNum2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BotCallin;

	/// <summary>
	/// BotCallin is a single shared int rather than one per team, read and written directly.
	/// </summary>
	public unsafe int BotCallin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotCallin));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_BotCallin)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Tickets;

	/// <summary>
	/// Tickets is the last int field; like the others it is accessed at the handle's offset with no
	/// bounds check, so writing 0 stores 0.
	/// </summary>
	public unsafe int Tickets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Tickets));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampKeyInfo.NativeFieldInfoPtr_Tickets)) = value;
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, filled from a metadata token in the static
	/// constructor and used only by the parameterless CampKeyInfo constructor; though declared
	/// last, it is assigned before any instance can be created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
