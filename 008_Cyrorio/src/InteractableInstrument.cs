/*
 * Gives managed code access to a native IL2CPP object of class InteractableInstrument from
 * Assembly-CSharp.dll. Every property reads or writes that object's memory directly, at an offset
 * looked up from a field handle. Every method packs its arguments into a native array and calls
 * the object through il2cpp_runtime_invoke. The static constructor resolves the class, field and
 * method handles once, and the language runs it before any member is used. Virtual methods are
 * looked up on the object's runtime class before each call, while MovePlayer and the constructor
 * call their fixed handle. Any native exception comes back through an out pointer and is rethrown
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no copies of field values. All state lives in the native object whose address the base
/// class keeps in Pointer, so two wrappers over the same pointer always see the same data.
/// </summary>
public unsafe class InteractableInstrument : InteractableObject
{
	/// <summary>
	/// Field handle for InstrumentListID, set once in the static constructor. The getter and setter
	/// ask for its offset again on each access instead of caching the number.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_InstrumentListID;

	private static readonly System.IntPtr NativeFieldInfoPtr_SelectedSong;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsPiano;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsBanjo;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsFiddle;

	private static readonly System.IntPtr NativeFieldInfoPtr_IamUsingThis;

	private static readonly System.IntPtr NativeFieldInfoPtr_uiHub;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionSongs;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionSongsNames;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedSongs;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedSongsNames;

	private static readonly System.IntPtr NativeFieldInfoPtr_UnionEnum;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfedEnum;

	private static readonly System.IntPtr NativeFieldInfoPtr_DummyItemToHaveInHand;

	private static readonly System.IntPtr NativeFieldInfoPtr_DummyItemToHaveInLEFTHand;

	private static readonly System.IntPtr NativeFieldInfoPtr_UseLastPlayerPos;

	private static readonly System.IntPtr NativeFieldInfoPtr_RayForPlayerpos;

	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOffColsForSitting;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. For virtual methods a handle
	/// names the declared slot, and the body that actually runs is chosen per object at call time.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySong_Public_Boolean_Int32_BcofPlayer_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReturnSongForPlayTogether_Public_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfSongIsValid_Public_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 4-byte int in native memory at Pointer plus the field offset. A value
	/// changed by native code is seen on the next read, and a write is visible to native code at
	/// once.
	/// </summary>
	public int InstrumentListID
	{
		get
		{
			// For example, if Pointer is P and the offset is 0x40, the four bytes at P+0x40 are
			// read as a little-endian int. No bounds check is made, so the wrapper must still
			// point at a live object.
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentListID));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentListID)) = value;
		}
	}

	public int SelectedSong
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSong));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSong)) = value;
		}
	}

	/// <summary>
	/// Native bools take one byte. The getter treats any nonzero byte as true, and the setter
	/// stores exactly 1 or 0, so a stored byte of 2 reads as true and is written back as 1.
	/// </summary>
	public bool IsPiano
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPiano)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPiano)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool IsBanjo
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBanjo)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBanjo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool IsFiddle
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFiddle)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFiddle)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as IsPiano, with the same nonzero-means-true rule on
	/// read.
	/// </summary>
	public bool IamUsingThis
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IamUsingThis)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IamUsingThis)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A reference-typed field: the slot holds a native object pointer rather than the object
	/// itself.
	/// </summary>
	public UIHub uiHub
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
			// A zero slot is returned as null before any wrapper is created, so callers must check
			// for null instead of expecting an empty UIHub.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool turns the raw pointer into a UIHub wrapper, so the result refers to
			// the same native object held by the field.
			return Il2CppObjectPool.Get<UIHub>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the garbage collector's write barrier records the new reference. A
			// raw store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native ThunderMusic array stored in the field. Element reads and
	/// writes go through that wrapper to native memory, and a zero slot gives null.
	/// </summary>
	public Il2CppReferenceArray<ThunderMusic> UnionSongs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSongs));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSongs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string array, read and written with the same null-on-zero and write-barrier rules
	/// as the other reference fields.
	/// </summary>
	public Il2CppStringArray UnionSongsNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSongsNames));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSongsNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as UnionSongs, but for the field at the ConfedSongs offset.
	/// </summary>
	public Il2CppReferenceArray<ThunderMusic> ConfedSongs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSongs));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSongs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as UnionSongsNames, but for the field at the ConfedSongsNames offset.
	/// </summary>
	public Il2CppStringArray ConfedSongsNames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSongsNames));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSongsNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer cast reads and writes sizeof(MusicInstEnum) bytes, so the managed enum's
	/// underlying type must match the native field's width, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public MusicInstEnum UnionEnum
	{
		get
		{
			return *(MusicInstEnum*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionEnum));
		}
		set
		{
			*(MusicInstEnum*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionEnum)) = value;
		}
	}

	public MusicInstEnum ConfedEnum
	{
		get
		{
			return *(MusicInstEnum*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedEnum));
		}
		set
		{
			*(MusicInstEnum*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedEnum)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference field. A zero slot reads as null, and assignment goes through the
	/// write barrier.
	/// </summary>
	public UnityEngine.GameObject DummyItemToHaveInHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.GameObject DummyItemToHaveInLEFTHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLEFTHand));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLEFTHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool stored like IsPiano.
	/// </summary>
	public bool UseLastPlayerPos
	{
		get
		{
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLastPlayerPos)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLastPlayerPos)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A GameObject reference field read and written like DummyItemToHaveInHand.
	/// </summary>
	public UnityEngine.GameObject RayForPlayerpos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native collider list, or null when the slot is zero. Adding or
	/// removing items through the wrapper changes the list the native object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> TurnOffColsForSitting
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffColsForSitting));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffColsForSitting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be found and the native class initialised before
	/// any field or method handle is looked up against it. The lookup uses the assembly name, an
	/// empty namespace and the class name.
	/// </summary>
	static InteractableInstrument()
	{
		Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractableInstrument");
		// Runs the native class's static initialisation so that its runtime data is ready before
		// the handles below are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly. The managed property name plays no part in the lookup.
		NativeFieldInfoPtr_InstrumentListID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "InstrumentListID");
		NativeFieldInfoPtr_SelectedSong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "SelectedSong");
		NativeFieldInfoPtr_IsPiano = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "IsPiano");
		NativeFieldInfoPtr_IsBanjo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "IsBanjo");
		NativeFieldInfoPtr_IsFiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "IsFiddle");
		NativeFieldInfoPtr_IamUsingThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "IamUsingThis");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_UnionSongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "UnionSongs");
		NativeFieldInfoPtr_UnionSongsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "UnionSongsNames");
		NativeFieldInfoPtr_ConfedSongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "ConfedSongs");
		NativeFieldInfoPtr_ConfedSongsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "ConfedSongsNames");
		NativeFieldInfoPtr_UnionEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "UnionEnum");
		NativeFieldInfoPtr_ConfedEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "ConfedEnum");
		NativeFieldInfoPtr_DummyItemToHaveInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "DummyItemToHaveInHand");
		NativeFieldInfoPtr_DummyItemToHaveInLEFTHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "DummyItemToHaveInLEFTHand");
		NativeFieldInfoPtr_UseLastPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "UseLastPlayerPos");
		NativeFieldInfoPtr_RayForPlayerpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "RayForPlayerpos");
		NativeFieldInfoPtr_TurnOffColsForSitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, "TurnOffColsForSitting");
		// Methods are resolved by token, not by name, so each token must match the method's entry
		// in the loaded assembly's metadata. A wrong token would bind a property to a different
		// native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672738);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672739);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672740);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672741);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672742);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672743);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672744);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672745);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672746);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672747);
		NativeMethodInfoPtr_PlaySong_Public_Boolean_Int32_BcofPlayer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672748);
		NativeMethodInfoPtr_ReturnSongForPlayTogether_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672749);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672750);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672751);
		NativeMethodInfoPtr_CheckIfSongIsValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672752);
		NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672753);
		NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr, 100672755);
	}

	/// <summary>
	/// The first NotNull call only checks that this wrapper has a native object, and its result is
	/// discarded. il2cpp_object_get_virtual_method then picks the Init override for the object's
	/// runtime class, and the call passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353476, XrefRangeEnd = 353519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception wrapping exc when the native call raised one. When exc is
		// still zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as Init: a null check, a virtual lookup, a call with no arguments,
	/// then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353519, XrefRangeEnd = 353557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument is placed in a one-slot stack array as a raw object pointer, and the
	/// runtime reads the arguments from that array through the void** parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353595, XrefRangeEnd = 353628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed in a native object. il2cpp_object_unbox gives the
		// address of its payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same argument packing and boxed-bool return as SinglePlayerUse, dispatched to the
	/// UseObject slot on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353628, XrefRangeEnd = 353635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same packing and unboxing as UseObject, dispatched to the UnUseObject slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353635, XrefRangeEnd = 353670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the player the same way as the bool methods. The method returns void, so the pointer
	/// returned by the invoke is ignored and only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	public override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns a string object pointer, and Il2CppStringToManaged copies its
	/// characters into a new managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353670, XrefRangeEnd = 353724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same one-argument call and boxed-bool unboxing as UseObject, dispatched to
	/// ClientCheck.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353724, XrefRangeEnd = 353730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A virtual call with no arguments and no result. Only a native exception can surface from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of TurnBordersON, with the same calling pattern and its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the handle straight to il2cpp_runtime_invoke without a virtual lookup, so exactly
	/// this method body runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353812, RefRangeEnd = 353814, XrefRangeStart = 353795, XrefRangeEnd = 353812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MovePlayer(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual call with no arguments, dispatched through the runtime class like TurnBordersON.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353814, XrefRangeEnd = 353828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void TurnOffColList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. It runs no native constructor, so the object
	/// is used in whatever state the pointer already has.
	/// </summary>
	public InteractableInstrument(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor, then runs the native constructor on it. The allocation must come first,
	/// because the constructor call needs the bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353828, XrefRangeEnd = 353835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableInstrument()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableInstrument>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native constructor body never runs, and the field initialisation
		// it does would be missing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
