/*
 * Gives managed code direct read and write access to fields stored inside the native IL2CPP object
 * that backs an AirPlane component. Each accessor finds the native object's base address, adds the
 * byte offset that the runtime reports for one field-info pointer, and reads or writes that memory
 * in place. Plain values such as floats, vectors, enums and bools are copied straight through a
 * typed pointer. The two object-valued fields, a Transform and a BcofPlayer, are turned into
 * managed wrappers on read and are stored through the garbage collector's write barrier on write.
 * Every matching static NativeFieldInfoPtr_ value has to be set before any accessor runs, because
 * each access asks the runtime for the offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
	/// <summary>
	/// Holds a Quaternion in the native object. The pointer cast only works because Unity's managed
	/// Quaternion has the same four-float layout as the native field.
	/// </summary>
	public unsafe Quaternion curAngularVelocity
	{
		get
		{
			// The offset is looked up on every access rather than cached. For example, if the
			// native object sits at 0x1000 and the runtime reports offset 0x48, the quaternion is
			// read from 0x1048.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_curAngularVelocity);
			// Dereferencing copies the value out, so changing the returned quaternion leaves the
			// native field as it was until it is assigned back through the setter.
			return *(Quaternion*)intPtr;
		}
		// Writes the whole struct in place. No write barrier is needed, since the field holds no
		// object references the collector has to track.
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_curAngularVelocity)) = value;
		}
	}

	/// <summary>
	/// Same in-place copy as the quaternion above, but the field holds a three-float Vector3.
	/// </summary>
	public unsafe Vector3 curAngularVelocity2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_curAngularVelocity2);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_curAngularVelocity2)) = value;
		}
	}

	/// <summary>
	/// This and the damping, multiplier and mouse properties after it share one shape: native base
	/// address plus field offset, then a four-byte float read or write.
	/// </summary>
	public unsafe float MoveSpeedDamping
	{
		get
		{
			// The int cast on the offset fits any field position that a normal object size would
			// need.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MoveSpeedDamping);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MoveSpeedDamping)) = value;
		}
	}

	public unsafe float MoveSpeedDampingMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MoveSpeedDampingMax);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MoveSpeedDampingMax)) = value;
		}
	}

	public unsafe float RotSpeedDamping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDamping);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDamping)) = value;
		}
	}

	public unsafe float RotSpeedDampingMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDampingMax);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDampingMax)) = value;
		}
	}

	/// <summary>
	/// Each property names its own field-info pointer. A copied accessor that still used another
	/// property's pointer would quietly read and write that other field.
	/// </summary>
	public unsafe float RotSpeedDamping2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDamping2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDamping2)) = value;
		}
	}

	public unsafe float RotSpeedDampingMax2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDampingMax2);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RotSpeedDampingMax2)) = value;
		}
	}

	/// <summary>
	/// Returns whatever float the native field holds. No clamping or range check is done on read or
	/// write.
	/// </summary>
	public unsafe float ServerFixedMulti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ServerFixedMulti);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ServerFixedMulti)) = value;
		}
	}

	public unsafe float SingleFixedMulti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SingleFixedMulti);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SingleFixedMulti)) = value;
		}
	}

	/// <summary>
	/// The getter and the setter both work directly on native memory, so a value written here can
	/// be read by native code on the same object.
	/// </summary>
	public unsafe float MouseY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MouseY);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MouseY)) = value;
		}
	}

	public unsafe float MouseX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MouseX);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MouseX)) = value;
		}
	}

	/// <summary>
	/// The saved mouse and input values are separate fields from MouseX, MouseY and the live input,
	/// so writing one does not change the other.
	/// </summary>
	public unsafe float SavedMouseX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedMouseX);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedMouseX)) = value;
		}
	}

	public unsafe float SavedMouseY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedMouseY);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedMouseY)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the size of its managed underlying type. That size has to match the
	/// native field's width, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe PitchInputEnum SavedPitch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedPitch);
			return *(PitchInputEnum*)intPtr;
		}
		set
		{
			*(PitchInputEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedPitch)) = value;
		}
	}

	/// <summary>
	/// Roll, yaw and speed below use the same enum pattern as the saved pitch.
	/// </summary>
	public unsafe RollInputEnum SavedRoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedRoll);
			return *(RollInputEnum*)intPtr;
		}
		set
		{
			*(RollInputEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedRoll)) = value;
		}
	}

	public unsafe YawInputEnum SavedYaw
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedYaw);
			return *(YawInputEnum*)intPtr;
		}
		set
		{
			*(YawInputEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedYaw)) = value;
		}
	}

	public unsafe SpeedInputEnum SavedSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedSpeed);
			return *(SpeedInputEnum*)intPtr;
		}
		set
		{
			*(SpeedInputEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SavedSpeed)) = value;
		}
	}

	/// <summary>
	/// The C# bool pointer reads and writes one byte, so the native field has to be a single-byte
	/// boolean for this to line up.
	/// </summary>
	public unsafe bool ShootPlane
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShootPlane);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShootPlane)) = value;
		}
	}

	public unsafe bool ShootRockets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShootRockets);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShootRockets)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object, not an inline value. That is why its
	/// accessors differ from the value-type ones.
	/// </summary>
	public unsafe Transform BotRaySpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotRaySpot);
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			// A zero pointer means the native field is empty, and it is returned as a managed null
			// instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// The object pool hands back a managed Transform wrapper for the native pointer,
				// so the caller gets a usable Unity object.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			// The base pointer is kept in a local because the write-barrier call needs both the
			// owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the IL2CPP write barrier, so the garbage collector sees
			// that this object now refers to the new Transform. A raw pointer write here could let
			// the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotRaySpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TargetingRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TargetingRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TargetingRange)) = value;
		}
	}

	public unsafe float DiveRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_DiveRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_DiveRange)) = value;
		}
	}

	public unsafe float PulloutRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PulloutRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PulloutRange)) = value;
		}
	}

	public unsafe float GunRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_GunRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_GunRange)) = value;
		}
	}

	/// <summary>
	/// Enum field read at its managed size, like the saved input enums above.
	/// </summary>
	public unsafe BombTypeEnum MyBombType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyBombType);
			return *(BombTypeEnum*)intPtr;
		}
		set
		{
			*(BombTypeEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyBombType)) = value;
		}
	}

	public unsafe float MinRocketRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MinRocketRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MinRocketRange)) = value;
		}
	}

	public unsafe float RocketRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RocketRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_RocketRange)) = value;
		}
	}

	public unsafe float BreakOffTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BreakOffTimer);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BreakOffTimer)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place like ShootPlane.
	/// </summary>
	public unsafe bool IsBot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IsBot);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IsBot)) = value;
		}
	}

	public unsafe float BotTarDistSquared
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotTarDistSquared);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotTarDistSquared)) = value;
		}
	}

	/// <summary>
	/// Same null-check-and-wrap read as BotRaySpot, but the wrapper type is BcofPlayer.
	/// </summary>
	public unsafe BcofPlayer TargetedPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TargetedPlayer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BcofPlayer bcofPlayer;
			// A zero pointer gives null, so callers must handle the case where no player is
			// stored.
			if (intPtr2 == IntPtr.Zero)
			{
				bcofPlayer = null;
			}
			else
			{
				bcofPlayer = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
			}
			return bcofPlayer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the write barrier for the same reason as BotRaySpot, which keeps the
			// stored player reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TargetedPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the stored position. A component changed on the copy is lost unless the
	/// full vector is written back.
	/// </summary>
	public unsafe Vector3 BotWantedPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotWantedPos);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotWantedPos)) = value;
		}
	}

	public unsafe Vector3 DiveSpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_DiveSpot);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_DiveSpot)) = value;
		}
	}

	/// <summary>
	/// Read and written by value, so the size and layout of the managed BotPlaneOrder type have to
	/// match the native field.
	/// </summary>
	public unsafe BotPlaneOrder BotOrder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotOrder);
			return *(BotPlaneOrder*)intPtr;
		}
		set
		{
			*(BotPlaneOrder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_BotOrder)) = value;
		}
	}
}
