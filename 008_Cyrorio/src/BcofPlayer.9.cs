/*
 * Maps fields of the native IL2CPP object behind a BcofPlayer wrapper onto managed properties, so
 * managed code reads and writes the object's own native memory. Every accessor takes the object's
 * native address from Il2CppObjectBaseToPtrNotNull, asks il2cpp_field_get_offset for the field's
 * byte offset using the class's NativeFieldInfoPtr_ handle for that field, and dereferences the
 * sum. Value fields are read and written in place through a typed pointer. Reference fields go
 * through Il2CppObjectPool on read and a GC write barrier on write. The offset is looked up again
 * on every get and set, and nothing is cached between calls.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// A 32-bit integer field. The pointer type in the cast decides how many bytes are read or
	/// written, so it must match the width of the native field.
	/// </summary>
	public unsafe int TheirVote
	{
		get
		{
			// The offset comes back unsigned and is cast to int before being added to the native
			// address. For example, an object at address A with a field offset of 0x40 is read at
			// A + 0x40.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TheirVote));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TheirVote)) = value;
		}
	}

	/// <summary>
	/// UniqueID and DiscordId are 64-bit fields, so both accessors go through a long pointer and
	/// move eight bytes. A narrower pointer type here would touch only part of the value.
	/// </summary>
	public unsafe long UniqueID
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UniqueID));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UniqueID)) = value;
		}
	}

	public unsafe long DiscordId
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DiscordId));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DiscordId)) = value;
		}
	}

	/// <summary>
	/// The getter reads the field as a raw byte and tests it against zero instead of dereferencing
	/// a bool pointer. Any nonzero byte in native memory therefore becomes a managed true; a stored
	/// 2 reads back as true. The setter writes a C# bool.
	/// </summary>
	public unsafe bool HideSteam
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HideSteam)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HideSteam)) = value;
		}
	}

	/// <summary>
	/// Uses the same byte-read, bool-write pattern as HideSteam. IsDiscordFriend, isspawning and
	/// playingmusicCurrently follow it too.
	/// </summary>
	public unsafe bool IsFriend
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsFriend)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsFriend)) = value;
		}
	}

	public unsafe bool IsDiscordFriend
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDiscordFriend)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDiscordFriend)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy of the native bits. Changing the
	/// returned mask has no effect on the object until the whole mask is assigned back through the
	/// setter. The same holds for the other three mask properties below.
	/// </summary>
	public unsafe LayerMask dropmask
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_dropmask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_dropmask)) = value;
		}
	}

	public unsafe LayerMask MeleeMask
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MeleeMask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MeleeMask)) = value;
		}
	}

	public unsafe LayerMask ClientMeleeMask
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClientMeleeMask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClientMeleeMask)) = value;
		}
	}

	public unsafe LayerMask makereadymask
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_makereadymask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_makereadymask)) = value;
		}
	}

	public unsafe LayerMask capsuleCastAreaD
	{
		get
		{
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_capsuleCastAreaD));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_capsuleCastAreaD)) = value;
		}
	}

	public unsafe bool isspawning
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isspawning)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isspawning)) = value;
		}
	}

	/// <summary>
	/// The IK smoothing values are plain 4-byte floats. The setters store whatever they are given,
	/// with no clamping or validation, so NaN or negative values reach native memory unchanged.
	/// </summary>
	public unsafe float IKSmoothingTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingTime)) = value;
		}
	}

	public unsafe float IKSmoothingRef
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingRef));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingRef)) = value;
		}
	}

	public unsafe float IKSmoothingDamping
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingDamping));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingDamping)) = value;
		}
	}

	public unsafe float IKSmoothingDampingMax
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingDampingMax));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKSmoothingDampingMax)) = value;
		}
	}

	/// <summary>
	/// This field holds a pointer to a native array rather than an inline value, so its accessors
	/// wrap and unwrap objects instead of copying bytes. Both carry an inlining hint.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> theprojectilelist
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The slot is pointer-sized, so it is read as nint and not as a typed value.
			nint nativeField_Il2CppReferenceArray_GameObject_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_theprojectilelist));
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field is empty. It is reported as null rather than
			// being wrapped.
			if (nativeField_Il2CppReferenceArray_GameObject_ == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested type. The type argument must match what the native field actually
				// holds.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(nativeField_Il2CppReferenceArray_GameObject_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The owner's address is needed twice, as the object passed to the barrier and as the
			// base of the field address, so it is taken once.
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field informs the IL2CPP garbage collector of
			// the new reference, which a plain pointer store would bypass. The value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer, and the getter maps that back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_theprojectilelist), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same read and write shape as theprojectilelist, applied to a second GameObject array
	/// field with its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> theitemsweaponlist
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint nativeField_Il2CppReferenceArray_GameObject_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_theitemsweaponlist));
			Il2CppReferenceArray<GameObject> result;
			if (nativeField_Il2CppReferenceArray_GameObject_ == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(nativeField_Il2CppReferenceArray_GameObject_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_theitemsweaponlist), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type is InteractableObject. The getter still maps zero to null and otherwise
	/// wraps the native array, and the setter still goes through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableObject> interactableObjectList
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint nativeField_Il2CppReferenceArray_InteractableObject_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_interactableObjectList));
			Il2CppReferenceArray<InteractableObject> result;
			if (nativeField_Il2CppReferenceArray_InteractableObject_ == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(nativeField_Il2CppReferenceArray_InteractableObject_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_interactableObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as interactableObjectList, but addressed through the newIntItemslist field handle. The
	/// two properties point at separate native fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableObject> newIntItemslist
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint nativeField_Il2CppReferenceArray_InteractableObject_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_newIntItemslist));
			Il2CppReferenceArray<InteractableObject> result;
			if (nativeField_Il2CppReferenceArray_InteractableObject_ == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(nativeField_Il2CppReferenceArray_InteractableObject_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_newIntItemslist), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single object reference rather than an array. Null and a zero pointer map onto each other
	/// in both directions, as in the array accessors.
	/// </summary>
	public unsafe OnObjectHit PlayerHitScript
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint nativeField_OnObjectHit_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerHitScript));
			OnObjectHit result;
			if (nativeField_OnObjectHit_ == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OnObjectHit>(nativeField_OnObjectHit_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerHitScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as PlayerHitScript. Assigning null clears the native reference to a
	/// zero pointer.
	/// </summary>
	public unsafe InteractableObject CurrentlyUsingIntObj
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint nativeField_InteractableObject_ = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentlyUsingIntObj));
			InteractableObject result;
			if (nativeField_InteractableObject_ == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractableObject>(nativeField_InteractableObject_);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentlyUsingIntObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The explosion values are plain 4-byte float fields. Their setters perform no range checks,
	/// so nothing here keeps MinExploForce at or below MaxExploForce.
	/// </summary>
	public unsafe float explosionForce
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionForce)) = value;
		}
	}

	/// <summary>
	/// Vector3 occupies three consecutive floats, and the whole struct is copied in or out by one
	/// dereference. To change the native vector, modify the returned copy and assign it back.
	/// </summary>
	public unsafe Vector3 explosionPoint
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionPoint));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionPoint)) = value;
		}
	}

	public unsafe float explosionradius
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionradius));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionradius)) = value;
		}
	}

	public unsafe float explosionUpForce
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionUpForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_explosionUpForce)) = value;
		}
	}

	public unsafe float MinExploForce
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MinExploForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MinExploForce)) = value;
		}
	}

	public unsafe float MaxExploForce
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MaxExploForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MaxExploForce)) = value;
		}
	}

	/// <summary>
	/// The field is read and written with the size of the managed CurrentCannonUsage type, so that
	/// type's size must match the native field's.
	/// </summary>
	public unsafe CurrentCannonUsage currentCannonUsage
	{
		get
		{
			return *(CurrentCannonUsage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentCannonUsage));
		}
		set
		{
			*(CurrentCannonUsage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentCannonUsage)) = value;
		}
	}

	public unsafe bool playingmusicCurrently
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playingmusicCurrently)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playingmusicCurrently)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer field, read and written in place like TheirVote. No range check is made on
	/// set.
	/// </summary>
	public unsafe int currentinstrument
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentinstrument));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentinstrument)) = value;
		}
	}
}
