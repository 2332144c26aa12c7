/*
 * Exposes the fields of a native ThunderPooling object to managed code through properties that
 * read and write the object's memory directly. Each accessor turns this wrapper into its native
 * object address, looks up the field's byte offset from that field's info handle, and adds the two
 * to locate the slot. Reference fields are read as pointers and wrapped through Il2CppObjectPool,
 * with a zero pointer returned as null, and are written through the garbage collector's write
 * barrier. The single bool field is read and written in place without a barrier. Nothing is cached
 * in the properties, so every get and set goes straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ThunderPooling : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Array-typed field: the getter returns a wrapper over the native array the field points to,
	/// and the setter changes which array the field points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> ExploFloorDecals
	{
		get
		{
			// Resolves this managed wrapper to the start address of its native object; every
			// offset used below is relative to this address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access rather than kept. For example, an offset of
			// 24 places the field's pointer 24 bytes past the object's start, read as eight bytes
			// in a 64-bit process.
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploFloorDecals);
			// The slot holds the native reference itself, so a zero value means the field is
			// unset.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			// Testing for zero first avoids handing a null pointer to the pool and gives callers
			// an ordinary C# null instead.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Reads the same slot again and passes that pointer to the pool, which supplies a
				// managed wrapper of the requested type for it.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector records that this object
			// now holds the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used
			// for this, accepts a null value and yields a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploFloorDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject field with the same read and write steps as the array above.
	/// </summary>
	public unsafe UnityEngine.GameObject TerExploDecal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerExploDecal);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			// The conditional folds the zero check and the pool lookup into one expression: a zero
			// slot returns null and anything else is wrapped.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as every reference setter in this class; a null value
			// empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerExploDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and each limb and shoulder property below differ only in the field info handle
	/// they pass. That handle is the only thing tying a property to its slot, so a copied accessor
	/// with the wrong handle would read and write another field.
	/// </summary>
	public unsafe UnityEngine.GameObject RightArm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArm);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			// A GameObject that Unity has destroyed can still leave a nonzero pointer here, so a
			// non-null result only shows that the field holds a reference.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Leg counterpart of RightArm, backed by its own handle and slot.
	/// </summary>
	public unsafe UnityEngine.GameObject RightLeg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLeg);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes only this object's reference; the GameObject previously held is
			// not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-side arm field, read and written exactly like RightArm.
	/// </summary>
	public unsafe UnityEngine.GameObject LeftArm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArm);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-side leg field, same pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject LeftLeg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLeg);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shoulder reference for the right side.
	/// </summary>
	public unsafe UnityEngine.GameObject RightShoulder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightShoulder);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightShoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shoulder reference for the left side, completing the six white-set part fields.
	/// </summary>
	public unsafe UnityEngine.GameObject LeftShoulder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftShoulder);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftShoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the Black-prefixed set, which mirrors the six fields above one for one with
	/// separate handles, so the two sets never share a slot.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackRightArm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightArm);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of RightLeg.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackRightLeg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightLeg);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of LeftArm.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackLeftArm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftArm);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftArm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of LeftLeg.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackLeftLeg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftLeg);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftLeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of RightShoulder.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackRightShoulder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightShoulder);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackRightShoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of LeftShoulder.
	/// </summary>
	public unsafe UnityEngine.GameObject BlackLeftShoulder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftShoulder);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackLeftShoulder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the runtime's own generic list rather than System.Collections.Generic.List, so a
	/// standard managed list cannot be assigned here without first building one of these lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Head
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			// The pool wraps the pointer as the runtime list type; changes made through that
			// wrapper act on the native list the field points to.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field for the Black set, paired with Head above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> BlackHead
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field alongside the separate limb properties; the getter and setter read and write
	/// only the array reference and never touch the individual limb fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> CombinedWhiteLimbs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedWhiteLimbs);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a reference array of GameObjects; its length and elements
				// come from the native array itself.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedWhiteLimbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Black set counterpart of CombinedWhiteLimbs, with the same null handling.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> CombinedBlackLimbs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedBlackLimbs);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedBlackLimbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BcofEngine object; the pool wraps the pointer as that type, and a zero slot
	/// gives null as with the GameObject fields.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			BcofEngine result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer read here is the same one tested against zero just above.
				result = Il2CppObjectPool.Get<BcofEngine>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-typed field shown: the bool is stored inline in the object rather than behind
	/// a pointer.
	/// </summary>
	public unsafe bool OverrideEditorChecks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideEditorChecks);
			// Reads the byte in place; with no reference involved, no zero check or pool lookup is
			// needed, and an unset field reads as false.
			return *(bool*)((byte*)(void*)intPtr + num);
		}
		set
		{
			// Written directly without the write barrier, because the garbage collector tracks
			// only reference fields and a bool holds none.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideEditorChecks)) = value;
		}
	}

	/// <summary>
	/// Reference to an ItemLists object, read and written by the same pointer and barrier steps as
	/// the other references.
	/// </summary>
	public unsafe ItemLists itemList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			// A zero slot returns null, so callers must check before using the list object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemLists>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OptionsMenuScript object, following the same pattern.
	/// </summary>
	public unsafe OptionsMenuScript optionsMenuScript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsMenuScript);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + num);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<OptionsMenuScript>((IntPtr)(*(IntPtr*)((byte*)(void*)intPtr + num))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swapping this reference goes through the barrier like every other object-typed
			// setter, so the collector sees the new script reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsMenuScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
