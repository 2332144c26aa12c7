/*
 * Exposes the fields of a native IL2CPP Cannon object to managed code as properties that read and
 * write that object's memory in place. Each accessor gets the native object pointer from
 * Il2CppObjectBaseToPtrNotNull and asks il2cpp_field_get_offset for the field's byte offset, using
 * that field's NativeFieldInfoPtr_ handle. It then adds the two and dereferences the sum as the
 * field's type. Nothing is cached on the managed side, so a read sees the current native value and
 * a write reaches native memory at once. Every member except scenePropVars has both a getter and a
 * setter, and none of them validates, clamps or converts a value.
 */
using UnityEngine;
using Il2CppInterop.Runtime;


public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// Reads or writes one bool at the object's base address plus this field's offset. For example,
	/// with base P and an offset of 44, the getter dereferences the byte at P+44. The offset is
	/// looked up again on every access rather than stored. The setter writes straight into native
	/// memory and raises no notification.
	/// </summary>
	public unsafe bool hasFrontWheelsToPivot
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasFrontWheelsToPivot)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasFrontWheelsToPivot)) = value; }
	}

	/// <summary>
	/// Lives at its own offset, separate from hasFrontWheelsToPivot, so setting one flag leaves the
	/// other unchanged.
	/// </summary>
	public unsafe bool hasFrontWheelsToPivot2
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasFrontWheelsToPivot2)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasFrontWheelsToPivot2)) = value; }
	}

	/// <summary>
	/// Uses the same in-place bool access, but through its own field handle, so it is independent
	/// of the two pivot flags above.
	/// </summary>
	public unsafe bool hasGarnorenSteeringToAbuse
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasGarnorenSteeringToAbuse)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasGarnorenSteeringToAbuse)) = value; }
	}

	/// <summary>
	/// The getter copies the whole Quaternion out of native memory. To change one component, a
	/// caller must read the value, edit the copy and assign the full value back through the setter.
	/// Neither path normalizes the rotation, so a non-unit quaternion is stored exactly as given.
	/// </summary>
	public unsafe Quaternion StartFrontLocalRot
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartFrontLocalRot)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartFrontLocalRot)) = value; }
	}

	/// <summary>
	/// This is a separate native slot from StartFrontLocalRot, and the two are read and written
	/// independently.
	/// </summary>
	public unsafe Quaternion StartFrontLocalRot2
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartFrontLocalRot2)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartFrontLocalRot2)) = value; }
	}

	/// <summary>
	/// Follows the same copy-out, write-whole rule as StartFrontLocalRot, at this field's own
	/// offset.
	/// </summary>
	public unsafe Quaternion StartGarnorenSteeringToAbuse
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartGarnorenSteeringToAbuse)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartGarnorenSteeringToAbuse)) = value; }
	}

	/// <summary>
	/// The float is stored exactly as given. The setter accepts negative, zero or non-finite
	/// values, because nothing here checks the range.
	/// </summary>
	public unsafe float MaxFrontWheelRotAngle
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MaxFrontWheelRotAngle)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MaxFrontWheelRotAngle)) = value; }
	}

	/// <summary>
	/// TimeFrontWheelsToRot and CurTimeFrontWheelsToRot are separate fields. Writing one does not
	/// reset or update the other, so the caller must keep any relation between them.
	/// </summary>
	public unsafe float TimeFrontWheelsToRot
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TimeFrontWheelsToRot)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TimeFrontWheelsToRot)) = value; }
	}

	/// <summary>
	/// A plain float at its own offset, with no scaling applied on read or write.
	/// </summary>
	public unsafe float WheelXRotMulti
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelXRotMulti)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelXRotMulti)) = value; }
	}

	/// <summary>
	/// Setting this value does not touch TimeFrontWheelsToRot, even when the new value is larger
	/// than it.
	/// </summary>
	public unsafe float CurTimeFrontWheelsToRot
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurTimeFrontWheelsToRot)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurTimeFrontWheelsToRot)) = value; }
	}

	/// <summary>
	/// The requested float is written as given, and the setter does not compare it with
	/// currentvelocity.
	/// </summary>
	public unsafe float wanteddriveVelocity
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_wanteddriveVelocity)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_wanteddriveVelocity)) = value; }
	}

	/// <summary>
	/// Writing this bool changes only the stored byte; the setter itself triggers no other action.
	/// </summary>
	public unsafe bool BoolDriveCannon
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BoolDriveCannon)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BoolDriveCannon)) = value; }
	}

	/// <summary>
	/// currentvelocity and oldvelocity live at separate offsets, and neither setter writes the
	/// other. Copying the current value into oldvelocity therefore takes its own assignment.
	/// </summary>
	public unsafe float currentvelocity
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_currentvelocity)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_currentvelocity)) = value; }
	}

	/// <summary>
	/// A float read and written independently of currentvelocity, using the same offset arithmetic.
	/// </summary>
	public unsafe float oldvelocity
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_oldvelocity)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_oldvelocity)) = value; }
	}

	/// <summary>
	/// Stored as a raw int, and the property enforces no set of allowed values.
	/// </summary>
	public unsafe int ForwardorBack
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ForwardorBack)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ForwardorBack)) = value; }
	}

	/// <summary>
	/// A one-byte bool at its own offset, accessed like the other flags.
	/// </summary>
	public unsafe bool applybrake
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_applybrake)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_applybrake)) = value; }
	}

	/// <summary>
	/// A Vector3 read returns a copy. Changing a single axis takes a read, an edit of the copy and
	/// a write of the whole vector.
	/// </summary>
	public unsafe Vector3 lastsentpos
	{
		get { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_lastsentpos)); }
		set { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_lastsentpos)) = value; }
	}

	/// <summary>
	/// A float accessed through its own field handle, with no default or bounds applied.
	/// </summary>
	public unsafe float pleasestopbeingdumb
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_pleasestopbeingdumb)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_pleasestopbeingdumb)) = value; }
	}

	/// <summary>
	/// StartRotToGround and LastGroundRot are distinct fields, and assigning one does not copy its
	/// value into the other.
	/// </summary>
	public unsafe Quaternion StartRotToGround
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartRotToGround)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartRotToGround)) = value; }
	}

	public unsafe Quaternion LastGroundRot
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LastGroundRot)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LastGroundRot)) = value; }
	}

	/// <summary>
	/// MapResetRot and MapResetRotLocal are independent fields. Assigning one does not compute the
	/// other from any transform, so the caller must write both if both should match.
	/// </summary>
	public unsafe Quaternion MapResetRot
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetRot)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetRot)) = value; }
	}

	public unsafe Quaternion MapResetRotLocal
	{
		get { return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetRotLocal)); }
		set { *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetRotLocal)) = value; }
	}

	/// <summary>
	/// MapResetPos and MapResetPosLocal are also stored separately, with no conversion between them
	/// in these accessors.
	/// </summary>
	public unsafe Vector3 MapResetPos
	{
		get { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetPos)); }
		set { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetPos)) = value; }
	}

	public unsafe Vector3 MapResetPosLocal
	{
		get { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetPosLocal)); }
		set { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetPosLocal)) = value; }
	}

	/// <summary>
	/// A bool stored beside the reset position and rotation fields, but set on its own; writing it
	/// does not write them.
	/// </summary>
	public unsafe bool MapResetLimber
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetLimber)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MapResetLimber)) = value; }
	}

	/// <summary>
	/// CamDistance and CamUpOffset are plain floats, and a zero or negative value is written
	/// unchanged.
	/// </summary>
	public unsafe float CamDistance
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CamDistance)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CamDistance)) = value; }
	}

	public unsafe float CamUpOffset
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CamUpOffset)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CamUpOffset)) = value; }
	}

	/// <summary>
	/// CannonBlastRadius and CannonBlastStrength are separate floats, each set without checks.
	/// </summary>
	public unsafe float CannonBlastRadius
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonBlastRadius)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonBlastRadius)) = value; }
	}

	public unsafe float CannonBlastStrength
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonBlastStrength)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonBlastStrength)) = value; }
	}

	/// <summary>
	/// This flag changes only its own byte.
	/// </summary>
	public unsafe bool correctModel
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_correctModel)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_correctModel)) = value; }
	}

	public unsafe bool Startinglist
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Startinglist)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Startinglist)) = value; }
	}

	/// <summary>
	/// A raw int, and any value, including a negative one, is stored unchanged.
	/// </summary>
	public unsafe int TheTeam
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TheTeam)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TheTeam)) = value; }
	}

	/// <summary>
	/// A bool read from its own slot; its value is independent of any numeric field here.
	/// </summary>
	public unsafe bool IsZero
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsZero)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsZero)) = value; }
	}

	/// <summary>
	/// The only read-only member here. It passes the field's address and the ScenePropVars class
	/// pointer from Il2CppClassPointerStore to il2cpp_value_box, then wraps the boxed result in a
	/// new ScenePropVars. Boxing makes a separate object on each read. Changes made through the
	/// returned wrapper do not go back into this Cannon's field, and two reads return two different
	/// wrappers.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get { return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_scenePropVars))); }
	}

	/// <summary>
	/// An int read and written at its own offset, with no range check.
	/// </summary>
	public unsafe int VarCapId
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VarCapId)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VarCapId)) = value; }
	}
}
