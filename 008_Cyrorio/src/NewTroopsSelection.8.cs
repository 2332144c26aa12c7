/*
 * Lets managed code read and write the native-side fields of a Unity MonoBehaviour by locating
 * each field inside the native object at run time. Every property takes the native address of this
 * object and adds the byte offset that il2cpp_field_get_offset returns for its field-info pointer.
 * Plain numbers and flags are then read or stored in place. Object and array references are
 * wrapped through Il2CppObjectPool, and strings are converted between native and managed form.
 * Stores of references go through the native GC write barrier. The properties keep no managed
 * state of their own, so every get and set acts on the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NewTroopsSelection : MonoBehaviour
{
	/// <summary>
	/// The native field holds a pointer to an array of TroopStatsSc. The returned wrapper refers to
	/// that native array, so changing elements goes through the wrapper, while replacing the whole
	/// array goes through this setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopStatsSc> TroopStatsTexts
	{
		get
		{
			Il2CppReferenceArray<TroopStatsSc> result = null;
			// The slot address is the native base of this object plus the field offset. For
			// example, if the object is at address A and the offset is 24, the pointer is read
			// from A + 24. The uint offset is cast to int so it can be added to a byte pointer.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopStatsTexts));
			// A zero slot means the native field is null, so the getter returns null and does not
			// ask the pool to wrap address zero.
			if (num != 0)
			{
				// The pool gives back a managed wrapper of the requested type for this native
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TroopStatsSc>>(num);
			}
			return result;
		}
		set
		{
			// The setter resolves the native base once and uses it both as the owning object and
			// to compute the slot address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopStatsTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property reads and writes in the same way as TroopStatsTexts, but for an array of UI
	/// Image components. A null result means the field is unset, which is not the same as an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> BonusStatsPics
	{
		get
		{
			Il2CppReferenceArray<UnityEngine.UI.Image> result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStatsPics));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStatsPics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an array of ToolTipUI references, handled through the same null check, pool wrapping
	/// and write barrier as the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<ToolTipUI> BuffTool
	{
		get
		{
			Il2CppReferenceArray<ToolTipUI> result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTool));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ToolTipUI>>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float lives directly in the object's memory, so it is read and written in place. No
	/// wrapper, pool or write barrier is involved because the slot holds a value, not a reference.
	/// </summary>
	public unsafe float AutoSaveTimer
	{
		get
		{
			// The four bytes at the field offset are reinterpreted as a float. This is only valid
			// because the field-info pointer names a float field; the wrong field pointer would
			// give garbage, not an error.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveTimer)) = value;
		}
	}

	/// <summary>
	/// A string field stores a native string pointer. The getter converts it to a managed string on
	/// each read, and the setter builds a native string from the value before storing it.
	/// </summary>
	public unsafe string WorkshopFolder
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopFolder)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The freshly built native string is a reference, so it is stored through the write
			// barrier like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a separate string slot with its own field-info pointer, read and written exactly
	/// like WorkshopFolder.
	/// </summary>
	public unsafe string PicWorkshopFolder
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicWorkshopFolder)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicWorkshopFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// WorkShopPath and WorkShopPath2 are two independent string fields. Writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe string WorkShopPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopPath)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string WorkShopPath2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopPath2)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopPath2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is read as one byte at the field offset, and a write changes only that byte.
	/// </summary>
	public unsafe bool changeteamsbool
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeteamsbool));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeteamsbool)) = value;
		}
	}

	/// <summary>
	/// The int occupies four bytes at its offset and is stored directly. The property does no range
	/// check, so any int value can be written.
	/// </summary>
	public unsafe int wantedteam
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedteam));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedteam)) = value;
		}
	}

	/// <summary>
	/// This flag uses the same in-place byte access as changeteamsbool, at its own offset.
	/// </summary>
	public unsafe bool ChangeToRightTab
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToRightTab));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeToRightTab)) = value;
		}
	}

	/// <summary>
	/// The counter is a plain int stored in place. Increments done through get then set are not
	/// atomic with respect to other writers of the same native field.
	/// </summary>
	public unsafe int ChangeTabCounter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTabCounter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTabCounter)) = value;
		}
	}

	/// <summary>
	/// This GameObject reference reads as null while its slot is zero. A non-zero slot is wrapped
	/// through the pool on every get.
	/// </summary>
	public unsafe GameObject SpawnedWepInHand
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInHand));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is separate from SpawnedWepInHand. Each of the two properties resolves its own
	/// offset, so assigning one never affects the other.
	/// </summary>
	public unsafe GameObject SpawnedWepInLeftHand
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInLeftHand));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInLeftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DummyWepStuff1 through DummyWepStuff33 are six distinct GameObject slots. The names ending
	/// in 11, 22 and 33 are separate fields with their own field-info pointers, not aliases of 1, 2
	/// and 3.
	/// </summary>
	public unsafe GameObject DummyWepStuff1
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff1));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property follows the same pointer read, zero check and barrier write pattern as
	/// DummyWepStuff1, at its own offset.
	/// </summary>
	public unsafe GameObject DummyWepStuff11
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff11));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff11)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyWepStuff2
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff2));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyWepStuff22
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff22));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff22)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyWepStuff3
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff3));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyWepStuff33
	{
		get
		{
			GameObject result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff33));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWepStuff33)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform references use the same scheme as the GameObject fields: a zero slot reads as
	/// null, and a store goes through the write barrier.
	/// </summary>
	public unsafe Transform ItemBonesTrans
	{
		get
		{
			Transform result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBonesTrans));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBonesTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform slot is independent of ItemBonesTrans and is resolved through its own
	/// field-info pointer.
	/// </summary>
	public unsafe Transform LeftBonesTrans
	{
		get
		{
			Transform result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBonesTrans));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBonesTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChestTrans and SpineTrans are separate Transform fields. Setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Transform ChestTrans
	{
		get
		{
			Transform result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SpineTrans
	{
		get
		{
			Transform result = null;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans));
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a Transform reference through the barrier keeps the native collector aware
			// of it, as with every other reference-typed setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
