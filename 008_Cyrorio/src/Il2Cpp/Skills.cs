/*
 * Exposes eleven boolean fields of a native object, covering horse riding, artillery, movement,
 * stamina and bonus flags, through direct pointer reads and writes. The static constructor
 * resolves the class, runs its native initializer and fetches one field handle per property by
 * name, plus a constructor handle by token. Every accessor then adds the runtime offset for its
 * field to the object's native address. All fields here are value-typed, so setters write in place
 * without a garbage-collector write barrier. The parameterless constructor creates and initializes
 * a new native instance, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Skills : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is looked up by the exact string given in the static constructor and stays
	/// unset until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CanRideHorse;

	private static readonly IntPtr NativeFieldInfoPtr_IsArtillery;

	private static readonly IntPtr NativeFieldInfoPtr_WalkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_RunSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SprintSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Stamina;

	private static readonly IntPtr NativeFieldInfoPtr_GiveAccuracyBonus;

	private static readonly IntPtr NativeFieldInfoPtr_GiveReloadBonus;

	private static readonly IntPtr NativeFieldInfoPtr_GiveSpeedBonus;

	private static readonly IntPtr NativeFieldInfoPtr_GiveStaminaBonus;

	private static readonly IntPtr NativeFieldInfoPtr_GiveMeleeBonus;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool CanRideHorse
	{
		get
		{
			// Reads one C# bool at the field address; for example, with an offset of 16 the flag
			// is the byte at the object's address plus 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_CanRideHorse));
			return *(bool*)(void*)intPtr;
		}
		// Writes the flag in place; a bool holds no object reference, so no write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_CanRideHorse)) = value;
		}
	}

	public unsafe bool IsArtillery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_IsArtillery));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_IsArtillery)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at its field offset, the same way as the flags above.
	/// </summary>
	public unsafe bool WalkSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_WalkSpeed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_WalkSpeed)) = value;
		}
	}

	/// <summary>
	/// Identical to WalkSpeed apart from the field handle, so a wrong handle here would silently
	/// read a neighbouring field.
	/// </summary>
	public unsafe bool RunSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_RunSpeed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_RunSpeed)) = value;
		}
	}

	public unsafe bool SprintSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_SprintSpeed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_SprintSpeed)) = value;
		}
	}

	/// <summary>
	/// Accessor pattern matches CanRideHorse; only the field handle passed to
	/// il2cpp_field_get_offset differs.
	/// </summary>
	public unsafe bool Stamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_Stamina));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_Stamina)) = value;
		}
	}

	/// <summary>
	/// The five bonus flags from here on use the same read and in-place write as the others, each
	/// through its own handle.
	/// </summary>
	public unsafe bool GiveAccuracyBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveAccuracyBonus));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveAccuracyBonus)) = value;
		}
	}

	public unsafe bool GiveReloadBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveReloadBonus));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveReloadBonus)) = value;
		}
	}

	public unsafe bool GiveSpeedBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveSpeedBonus));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveSpeedBonus)) = value;
		}
	}

	public unsafe bool GiveStaminaBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveStaminaBonus));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveStaminaBonus)) = value;
		}
	}

	/// <summary>
	/// Last of the bonus flags; like every property here it takes the offset from the runtime on
	/// each call rather than storing it.
	/// </summary>
	public unsafe bool GiveMeleeBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveMeleeBonus));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Skills.NativeFieldInfoPtr_GiveMeleeBonus)) = value;
		}
	}

	/// <summary>
	/// Class init runs before any handle is fetched, so the native class's static initializer has
	/// run before any instance is made or read through this wrapper.
	/// </summary>
	static Skills()
	{
		Il2CppClassPointerStore<Skills>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skills");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skills>.NativeClassPtr);
		Skills.NativeFieldInfoPtr_CanRideHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "CanRideHorse");
		Skills.NativeFieldInfoPtr_IsArtillery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "IsArtillery");
		Skills.NativeFieldInfoPtr_WalkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "WalkSpeed");
		Skills.NativeFieldInfoPtr_RunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "RunSpeed");
		Skills.NativeFieldInfoPtr_SprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SprintSpeed");
		Skills.NativeFieldInfoPtr_Stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "Stamina");
		Skills.NativeFieldInfoPtr_GiveAccuracyBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "GiveAccuracyBonus");
		Skills.NativeFieldInfoPtr_GiveReloadBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "GiveReloadBonus");
		Skills.NativeFieldInfoPtr_GiveSpeedBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "GiveSpeedBonus");
		Skills.NativeFieldInfoPtr_GiveStaminaBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "GiveStaminaBonus");
		Skills.NativeFieldInfoPtr_GiveMeleeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "GiveMeleeBonus");
		// The constructor handle comes from a numeric token rather than a name lookup like the
		// fields above.
		Skills.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100666113);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skills()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skills>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the native constructor with no argument array on the instance just allocated;
		// failures come back through the out pointer rather than as a thrown exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skills.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a reported native exception as a managed one, so a failed native constructor
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public Skills(IntPtr pointer)
		: base(pointer)
	{
	}
}
