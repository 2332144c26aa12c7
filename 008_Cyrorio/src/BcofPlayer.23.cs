/*
 * Exposes fields of a native IL2CPP BcofPlayer object as managed properties, so managed code can
 * read and write its blocking, hit, revive, freeze, bleeding, direction, blend and speed state in
 * place. Every getter and setter takes the same path: resolve the native object pointer for this
 * wrapper, ask the IL2CPP runtime for the byte offset of one field through its field-info handle,
 * add the two, and reinterpret that address as the property's type. No value is copied or cached
 * on the managed side, so a write is visible to native code at once and a read returns whatever
 * the native field holds at that moment. The accessors are independent of one another and impose
 * no call order.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Worked example of the shared pattern: if this object's native pointer is A and
	/// il2cpp_field_get_offset reports 0x20 for this field, the getter reads the single byte at
	/// A+0x20 as a bool and the setter writes that same byte.
	/// </summary>
	public unsafe bool isDefending
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than stored; the
			// value from il2cpp_field_get_offset is cast to int before being added to the byte
			// pointer.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isDefending));
		}
		// The setter writes straight into native memory with no range check and no
		// synchronization, so whatever value is assigned becomes the native field's value
		// immediately.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isDefending)) = value;
		}
	}

	/// <summary>
	/// This flag and hasBeenBlockedTimeDone are distinct native fields; setting one leaves the
	/// other untouched, so code that needs both changed must write each property.
	/// </summary>
	public unsafe bool hasBeenBlocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenBlocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenBlocked)) = value;
		}
	}
	/// <summary>
	/// Accessed as a 4-byte float at its field offset; the width used here must match the native
	/// field's type, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe float hasBeenBlockedTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenBlockedTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenBlockedTimeDone)) = value;
		}
	}
	/// <summary>
	/// As with every bool property here, only one byte at the field offset is read or written.
	/// </summary>
	public unsafe bool wasChamberBlock
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wasChamberBlock));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wasChamberBlock)) = value;
		}
	}
	/// <summary>
	/// Paired by name with animateBlockedTimeDone below; the two accessors share nothing beyond the
	/// pointer lookup and can be used in either order.
	/// </summary>
	public unsafe bool animateBlocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animateBlocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animateBlocked)) = value;
		}
	}

	/// <summary>
	/// A float like the other time values, so fractional values round-trip unchanged through get
	/// and set.
	/// </summary>
	public unsafe float animateBlockedTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animateBlockedTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animateBlockedTimeDone)) = value;
		}
	}
	/// <summary>
	/// hasBeenHit has three numeric siblings, hasBeenHitTimeDoneAnim, hasBeenHitTimeDone and
	/// hasBeenHitTimeToDo, each at its own offset; changing this flag does not reset or adjust any
	/// of them.
	/// </summary>
	public unsafe bool hasBeenHit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHit)) = value;
		}
	}
	/// <summary>
	/// Its matching float is ReviveGettingUpTimeDone further down, which sits between the hit
	/// timers rather than next to this flag.
	/// </summary>
	public unsafe bool ReviveGettingUp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReviveGettingUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReviveGettingUp)) = value;
		}
	}
	/// <summary>
	/// Another independent one-byte flag; nothing in this accessor ties it to hasBeenHit or the hit
	/// timers.
	/// </summary>
	public unsafe bool turnoffHitAni
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_turnoffHitAni));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_turnoffHitAni)) = value;
		}
	}
	/// <summary>
	/// Separate from hasBeenHitTimeDone that follows; the two floats live at different offsets and
	/// are never written together by these accessors.
	/// </summary>
	public unsafe float hasBeenHitTimeDoneAnim
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeDoneAnim));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeDoneAnim)) = value;
		}
	}
	public unsafe float hasBeenHitTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeDone)) = value;
		}
	}
	/// <summary>
	/// Paired by name with ReviveGettingUp; the value is stored and returned exactly as assigned.
	/// </summary>
	public unsafe float ReviveGettingUpTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReviveGettingUpTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReviveGettingUpTimeDone)) = value;
		}
	}
	/// <summary>
	/// Completes the hit group; reading it never alters the flag or the other hit timers.
	/// </summary>
	public unsafe float hasBeenHitTimeToDo
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeToDo));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasBeenHitTimeToDo)) = value;
		}
	}
	/// <summary>
	/// Rotation freeze is held as a flag plus TimeDone and TimeToDo floats, the same three-field
	/// layout used by the position freeze properties below.
	/// </summary>
	public unsafe bool hasRotationFreeze
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreeze));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreeze)) = value;
		}
	}
	public unsafe float hasRotationFreezeTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreezeTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreezeTimeDone)) = value;
		}
	}
	public unsafe float hasRotationFreezeTimeToDo
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreezeTimeToDo));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasRotationFreezeTimeToDo)) = value;
		}
	}
	/// <summary>
	/// Mirrors the rotation freeze group; the two groups occupy separate fields, so freezing
	/// position has no effect on the rotation values.
	/// </summary>
	public unsafe bool hasPositionFreeze
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreeze));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreeze)) = value;
		}
	}
	public unsafe float hasPositionFreezeTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreezeTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreezeTimeDone)) = value;
		}
	}
	public unsafe float hasPositionFreezeTimeToDo
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreezeTimeToDo));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasPositionFreezeTimeToDo)) = value;
		}
	}
	/// <summary>
	/// Paired with BleedingAnimFTimer, which uses a different numeric type from the other timers.
	/// </summary>
	public unsafe bool BleedingAnim
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BleedingAnim));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BleedingAnim)) = value;
		}
	}
	/// <summary>
	/// Held as a 32-bit int rather than a float, so only whole numbers can be stored; assigning a
	/// computed float needs an explicit conversion at the call site.
	/// </summary>
	public unsafe int BleedingAnimFTimer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BleedingAnimFTimer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BleedingAnimFTimer)) = value;
		}
	}
	/// <summary>
	/// Read and written at the width of DirectionTypes' underlying type, which must match the size
	/// of the native field.
	/// </summary>
	public unsafe DirectionTypes desiredDirection
	{
		get
		{
			return *(DirectionTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredDirection));
		}
		set
		{
			*(DirectionTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredDirection)) = value;
		}
	}
	/// <summary>
	/// The block and attack values come as current and desired floats for up/down and left/right,
	/// eight fields in all; nothing in these accessors moves a current value toward its desired
	/// counterpart.
	/// </summary>
	public unsafe float currentUpDownBlock
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentUpDownBlock));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentUpDownBlock)) = value;
		}
	}
	public unsafe float currentLeftRightBlock
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentLeftRightBlock));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentLeftRightBlock)) = value;
		}
	}
	/// <summary>
	/// The attack axes are separate fields from the block axes above, so setting a block value
	/// leaves the attack values as they were.
	/// </summary>
	public unsafe float currentUpDownAttack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentUpDownAttack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentUpDownAttack)) = value;
		}
	}
	public unsafe float currentLeftRightAttack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentLeftRightAttack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentLeftRightAttack)) = value;
		}
	}
	/// <summary>
	/// The desired values are only stored here; writing one does not change the matching current
	/// value.
	/// </summary>
	public unsafe float desiredUpDownBlock
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredUpDownBlock));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredUpDownBlock)) = value;
		}
	}
	public unsafe float desiredLeftRightBlock
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredLeftRightBlock));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredLeftRightBlock)) = value;
		}
	}
	public unsafe float desiredUpDownAttack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredUpDownAttack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredUpDownAttack)) = value;
		}
	}
	public unsafe float desiredLeftRightAttack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredLeftRightAttack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredLeftRightAttack)) = value;
		}
	}
	/// <summary>
	/// currentBlend and desiredBlend follow the same current/desired split as the block and attack
	/// axes.
	/// </summary>
	public unsafe float currentBlend
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentBlend));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentBlend)) = value;
		}
	}
	public unsafe float desiredBlend
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredBlend));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_desiredBlend)) = value;
		}
	}
	/// <summary>
	/// Speed is exposed on X and Z only; no Y counterpart appears among these properties.
	/// </summary>
	public unsafe float fixedCurrentSpeedX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_fixedCurrentSpeedX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_fixedCurrentSpeedX)) = value;
		}
	}
	public unsafe float fixedCurrentSpeedZ
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_fixedCurrentSpeedZ));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_fixedCurrentSpeedZ)) = value;
		}
	}
	/// <summary>
	/// A single-precision damping value, unlike MoveSpeedDamping below.
	/// </summary>
	public unsafe float BlockDamping
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BlockDamping));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BlockDamping)) = value;
		}
	}
	/// <summary>
	/// The only double here, read and written as 8 bytes; accessing this field as a float would
	/// cover just half of its storage.
	/// </summary>
	public unsafe double MoveSpeedDamping
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MoveSpeedDamping));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MoveSpeedDamping)) = value;
		}
	}
}
