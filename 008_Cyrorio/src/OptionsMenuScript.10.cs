/*
 * Exposes settings stored on the native IL2CPP instance of OptionsMenuScript as managed bool, int
 * and float properties. Each getter and setter takes the native address behind this wrapper, adds
 * the byte offset of one field found through its NativeFieldInfoPtr_ handle, and reads or writes
 * that field in place through an unsafe pointer. Nothing is cached on the managed side, so native
 * game code and callers of these properties share the same memory, and a write is seen by the next
 * native read. The properties are independent of each other: no call order is needed, and none
 * checks, clamps or converts the value it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using UnityEngine;

public partial class OptionsMenuScript : MonoBehaviour
{
	/// <summary>
	/// Accesses the field as a one-byte bool. For example, with the object at native address B and
	/// a field offset of 24, the getter dereferences the single byte at B+24.
	/// </summary>
	public bool StartFirstPerson
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull throws rather than handing back a zero address, so
				// a wrapper with no native object fails here before any memory is touched. The
				// offset is asked of the runtime on every access, not stored, and its unsigned
				// result is cast to int for the pointer arithmetic.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFirstPerson));
			}
		}
		set
		{
			// Writes straight into the native object's memory, so no native method runs as part of
			// the store; whatever reads this field next sees the new value.
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFirstPerson)) = value;
			}
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as StartFirstPerson. The pointer type must match the field's
	/// size: a wider pointer here would also overwrite the bytes of whichever fields sit right
	/// after it.
	/// </summary>
	public bool AdsInThird
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsInThird));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsInThird)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes four bytes as a signed int.
	/// </summary>
	public int MeleeDownAttackOffset
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeDownAttackOffset));
			}
		}
		// No range check is made. Setting -1 stores -1, and a later get returns it unchanged.
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeDownAttackOffset)) = value;
			}
		}
	}

	/// <summary>
	/// A plain int field. Nothing here ties its value to MeleeBlockDirections or to any other
	/// property, so keeping related settings consistent is left to the caller.
	/// </summary>
	public int MeleeAttackDirections
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackDirections));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackDirections)) = value;
			}
		}
	}

	/// <summary>
	/// Zero and negative values are written as given; this accessor rejects nothing.
	/// </summary>
	public int MapEdAutoSaveTime
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdAutoSaveTime));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdAutoSaveTime)) = value;
			}
		}
	}

	/// <summary>
	/// Another independent int field at its own offset. Changing it does not touch
	/// MapEdAutoSaveTime.
	/// </summary>
	public int MapEdMaxAmountofAutoSaves
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves)) = value;
			}
		}
	}

	/// <summary>
	/// Same four-byte int access pattern as MeleeAttackDirections, against a separate field handle.
	/// </summary>
	public int MeleeBlockDirections
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockDirections));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockDirections)) = value;
			}
		}
	}

	/// <summary>
	/// Despite its name, this field is a four-byte float. Reading the same bytes as an int would
	/// reinterpret the bits: 1.0f read that way gives 1065353216, not 1.
	/// </summary>
	public float ChainingMeleeAttacks
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainingMeleeAttacks));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainingMeleeAttacks)) = value;
			}
		}
	}

	/// <summary>
	/// Float stored exactly as passed in. NaN, infinities and negative values all go through
	/// unchanged.
	/// </summary>
	public float MinNameDistance
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinNameDistance));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinNameDistance)) = value;
			}
		}
	}

	/// <summary>
	/// A separate field from MouseSensitivityHor, at its own offset. Setting one leaves the other
	/// as it was.
	/// </summary>
	public float MouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Independent of MouseSensitivity. Code that wants both values to match has to set each one.
	/// </summary>
	public float MouseSensitivityHor
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivityHor));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivityHor)) = value;
			}
		}
	}

	/// <summary>
	/// Float access to its own field. It does not derive from the mouse sensitivity fields and does
	/// not update them.
	/// </summary>
	public float ControllerSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Pairs by name with ControllerSensitivity, but it is stored and written separately.
	/// </summary>
	public float ControllerSensitivityHor
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivityHor));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivityHor)) = value;
			}
		}
	}

	/// <summary>
	/// Plain float store. Nothing here orders it against FlyRollDeadZone or limits it to any range.
	/// </summary>
	public float FlyDeadZone
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDeadZone));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDeadZone)) = value;
			}
		}
	}

	/// <summary>
	/// Its own float field. Writing FlyDeadZone leaves it unchanged, and the reverse holds too.
	/// </summary>
	public float FlyRollDeadZone
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyRollDeadZone));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyRollDeadZone)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float, read and written in place on each access.
	/// </summary>
	public float FlySense
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySense));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySense)) = value;
			}
		}
	}

	/// <summary>
	/// Separate from FlySense. Each one is read at its own offset every time.
	/// </summary>
	public float FlySenseRoll
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySenseRoll));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySenseRoll)) = value;
			}
		}
	}

	/// <summary>
	/// A one-byte bool field.
	/// </summary>
	public bool FlyByMouse
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyByMouse));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyByMouse)) = value;
			}
		}
	}

	/// <summary>
	/// An int field, distinct from FlyByMouse in both type and location. Its value is not computed
	/// from the bool, and writing one does not change the other.
	/// </summary>
	public int FlyByMouse2
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyByMouse2));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyByMouse2)) = value;
			}
		}
	}

	/// <summary>
	/// One-byte bool read and written in place. Any invert logic that uses it lives outside these
	/// accessors.
	/// </summary>
	public bool FlyInvertPitch
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyInvertPitch));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyInvertPitch)) = value;
			}
		}
	}

	/// <summary>
	/// Independent of FlyInvertPitch, at its own offset.
	/// </summary>
	public bool FlyInvertRoll
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyInvertRoll));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyInvertRoll)) = value;
			}
		}
	}

	/// <summary>
	/// Float field, separate from CinVertMouseSensitivity.
	/// </summary>
	public float CinSideMouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CinSideMouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CinSideMouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Written alone. Adjusting both Cin sensitivities takes two sets.
	/// </summary>
	public float CinVertMouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CinVertMouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CinVertMouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// The first of three separate float fields: LeftRightOffset, UpDownOffset and InOutOffset.
	/// They are not one vector, so changing all three takes three distinct stores and there is no
	/// single call that sets them together.
	/// </summary>
	public float LeftRightOffset
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightOffset));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightOffset)) = value;
			}
		}
	}

	/// <summary>
	/// Second of the three offset floats. It is read and written alone.
	/// </summary>
	public float UpDownOffset
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownOffset));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownOffset)) = value;
			}
		}
	}

	/// <summary>
	/// Third of the three offset floats. It is read and written alone.
	/// </summary>
	public float InOutOffset
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InOutOffset));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InOutOffset)) = value;
			}
		}
	}

	/// <summary>
	/// Float stored as given. Zero or negative values are not refused here.
	/// </summary>
	public float CamSmoothness
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamSmoothness));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamSmoothness)) = value;
			}
		}
	}

	/// <summary>
	/// Float field separate from the other mouse sensitivity fields. Changing MouseSensitivity has
	/// no effect on it.
	/// </summary>
	public float MapEdMouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdMouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEdMouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float access to its own field, with no clamping.
	/// </summary>
	public float SelectionBoxDist
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionBoxDist));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionBoxDist)) = value;
			}
		}
	}

	/// <summary>
	/// Separate from AimDownSightMouseSensitivityHor. Each one is written on its own.
	/// </summary>
	public float AimDownSightMouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimDownSightMouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimDownSightMouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Its own float at its own offset. It is not computed from AimDownSightMouseSensitivity.
	/// </summary>
	public float AimDownSightMouseSensitivityHor
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimDownSightMouseSensitivityHor));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimDownSightMouseSensitivityHor)) = value;
			}
		}
	}

	/// <summary>
	/// Float field, independent of MouseSensitivity and AimDownSightMouseSensitivity.
	/// </summary>
	public float FirstPersonMouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPersonMouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPersonMouseSensitivity)) = value;
			}
		}
	}

	/// <summary>
	/// Pairs by name with FirstPersonMouseSensitivity, but it is read and written separately.
	/// </summary>
	public float FirstPersonMouseSensitivityHor
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPersonMouseSensitivityHor));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPersonMouseSensitivityHor)) = value;
			}
		}
	}

	/// <summary>
	/// Float stored exactly as passed in. Nothing here keeps it in step with LeftRightDeadzone.
	/// </summary>
	public float UpDownDeadzone
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownDeadzone));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownDeadzone)) = value;
			}
		}
	}

	/// <summary>
	/// Same in-place float access as UpDownDeadzone. Each get re-reads the native memory, so it
	/// returns whatever native code last wrote there.
	/// </summary>
	public float LeftRightDeadzone
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightDeadzone));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightDeadzone)) = value;
			}
		}
	}
}
