/*
 * Exposes fields of a native IL2CPP TroopItem object as managed properties. Each one reads or
 * writes memory directly at the field's offset from the object's native address. Every accessor
 * turns this wrapper into that address with Il2CppObjectBaseToPtrNotNull, then adds the offset
 * that il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr_ handle. Reference
 * fields (arrays and lists) come back as pooled managed wrappers or null, and are stored through
 * the GC write barrier. Bool and int fields are plain loads and stores of their bytes. These
 * accessors keep no managed copy, so each read sees the current native value and each write
 * reaches native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class TroopItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Pattern shared by every reference field below: the getter loads the stored pointer and wraps
	/// it, and the setter hands the new pointer to the runtime so the collector sees the store.
	/// </summary>
	public unsafe Il2CppReferenceArray<HatItemInsignia> HatsInsignia
	{
		get
		{
			// With the object at native address A and a field offset of, for example, 0x18, the
			// pointer-sized slot at A + 0x18 holds the array's native address. The offset is asked
			// of the runtime on each call rather than kept here.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsignia));
			Il2CppReferenceArray<HatItemInsignia> val;
			// A zero slot means the native field holds no array, so null is returned instead of a
			// wrapper around address zero.
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				// The wrapper refers to the same native array storage, so assigning its elements
				// changes this object's data rather than a copy.
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<HatItemInsignia>>(value);
			}
			return val;
		}
		set
		{
			// The base address is taken once and used both as the owning object and as the base of
			// the slot address; the write barrier call needs the two as a pair.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr,
			// not the NotNull variant, converts value, so assigning null stores a zero pointer,
			// which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsignia)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields occupy one byte in the native layout, and the getter reinterprets that byte in
	/// place.
	/// </summary>
	public unsafe bool HasHatInsig
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatInsig));
		}
		// The setter writes exactly 1 or 0 through an sbyte pointer, keeping the stored byte
		// canonical. No write barrier is used because no reference is stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatInsig)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// A four-byte integer read and written in place at its offset. No conversion or range check
	/// applies, so any int, negative or zero included, is stored as given.
	/// </summary>
	public unsafe int RandomCoatMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCoatMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCoatMax)) = value;
		}
	}

	/// <summary>
	/// Same pointer-or-null pattern as HatsInsignia, with CoatItem elements; setting null clears
	/// the native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<CoatItem> Coats
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats));
			Il2CppReferenceArray<CoatItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another reference-array field; its getter and setter share the one offset from
	/// NativeFieldInfoPtr_CoatRegimentDistinctions, so a value set here is the value read back.
	/// </summary>
	public unsafe Il2CppReferenceArray<CoatItemRegDist> CoatRegimentDistinctions
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegimentDistinctions));
			Il2CppReferenceArray<CoatItemRegDist> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItemRegDist>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegimentDistinctions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as its own byte, separate from the CoatRegimentDistinctions array. Setting either one
	/// never updates the other here.
	/// </summary>
	public unsafe bool HasCoatRegDist
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCoatRegDist));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCoatRegDist)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Array field read and written with the same null-on-zero and write-barrier rules as the coat
	/// arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaggageItem> Baggage
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Baggage));
			Il2CppReferenceArray<BaggageItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<BaggageItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Baggage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent one-byte flag. A true value here does not guarantee that Baggage is non-null,
	/// since nothing in these accessors ties the two together.
	/// </summary>
	public unsafe bool HasBaggage
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBaggage));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBaggage)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference array of KnapSackRegDist, wrapped on read and barrier-stored on write.
	/// </summary>
	public unsafe Il2CppReferenceArray<KnapSackRegDist> KnapRegimentDistinctions
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapRegimentDistinctions));
			Il2CppReferenceArray<KnapSackRegDist> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<KnapSackRegDist>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapRegimentDistinctions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag stored beside the knapsack array and written as 1 or 0.
	/// </summary>
	public unsafe bool HasKnaps
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasKnaps));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasKnaps)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The getter returns null only when the native slot is zero. An array of length 0 is returned
	/// as a non-null wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<CanteenRegDist> Canteens
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canteens));
			Il2CppReferenceArray<CanteenRegDist> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<CanteenRegDist>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canteens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag for the canteen data, kept as a separate byte from the Canteens array.
	/// </summary>
	public unsafe bool HasCanteens
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCanteens));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCanteens)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference array with no companion flag among these fields; callers can only tell presence
	/// from a null check.
	/// </summary>
	public unsafe Il2CppReferenceArray<LeatherItem> Leather
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leather));
			Il2CppReferenceArray<LeatherItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<LeatherItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leather)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern: pointer load, null on zero, otherwise a pooled wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShirtItem> Shirts
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shirts));
			Il2CppReferenceArray<ShirtItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShirtItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shirts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Trouser items are stored apart from TrouserRegDistinction, each at its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrouserItem> Trousers
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trousers));
			Il2CppReferenceArray<TrouserItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<TrouserItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trousers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array written through the write barrier so the native collector keeps the new
	/// array alive from this object.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShoesItem> Shoes
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoes));
			Il2CppReferenceArray<ShoesItem> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShoesItem>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TrouserRegDist, paired by name with the HasTrouserRegDist flag, though each
	/// accessor touches only its own field.
	/// </summary>
	public unsafe Il2CppReferenceArray<TrouserRegDist> TrouserRegDistinction
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserRegDistinction));
			Il2CppReferenceArray<TrouserRegDist> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<TrouserRegDist>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserRegDistinction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores 1 or 0; the getter returns whatever byte the native side last wrote.
	/// </summary>
	public unsafe bool HasTrouserRegDist
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTrouserRegDist));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTrouserRegDist)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Unlike the array fields, this holds the runtime's own generic List type, so its count and
	/// items live in native memory and reflect any edits native code makes to the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> ListOfBodyMeshes
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfBodyMeshes));
			Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfBodyMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UsingPlayers and SpawnedPlayers have separate offsets. Both can still wrap one list if
	/// native code stores the same pointer in each field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> UsingPlayers
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingPlayers));
			Il2CppSystem.Collections.Generic.List<BcofPlayer> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same List wrapping as UsingPlayers. Replacing this field's list does not affect the list
	/// held by UsingPlayers unless they share a pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> SpawnedPlayers
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPlayers));
			Il2CppSystem.Collections.Generic.List<BcofPlayer> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result means the field is unset. An empty list is a non-null wrapper whose Count is
	/// 0.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> FarRenderItems
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarRenderItems));
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> val;
			if (value == default(nint))
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarRenderItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the one-byte flag pattern. Getter and setter each recompute the address, so a read
	/// after a write sees the stored 1 or 0.
	/// </summary>
	public unsafe bool SerCanUse
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerCanUse));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerCanUse)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
