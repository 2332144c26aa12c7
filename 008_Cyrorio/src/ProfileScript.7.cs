/*
 * Exposes the instance and static fields of a native IL2CPP ProfileScript object as ordinary C#
 * properties. Each accessor asks the runtime for the field's byte offset through its
 * NativeFieldInfoPtr_ handle and adds it to the object's native address. Value fields (bool, int,
 * float, enums) are read and written straight through a typed pointer. Object fields are read as a
 * raw pointer and wrapped, and are written through the IL2CPP garbage-collector write barrier. The
 * three static int fields are read-only and are copied out through il2cpp_field_static_get_value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class ProfileScript : MonoBehaviour
{
	/// <summary>
	/// Unchecked raw access: base.Pointer must refer to a live native object, or these reads and
	/// writes hit arbitrary memory.
	/// </summary>
	public unsafe bool UnityisRetarded
	{
		get
		{
			// The offset is fetched from runtime metadata on every access rather than cached. If
			// the runtime reported offset 24, this would read the single byte at Pointer + 24 as a
			// bool.
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityisRetarded));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityisRetarded)) = value;
		}
	}

	/// <summary>
	/// Same direct bool read and write pattern as above, only for a different field handle.
	/// </summary>
	public unsafe bool RedoDropDownNames
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoDropDownNames));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoDropDownNames)) = value;
		}
	}

	/// <summary>
	/// The C# int must match the native field's 4-byte width, because the pointer cast reads
	/// exactly sizeof(int) bytes.
	/// </summary>
	public unsafe int waittimer
	{
		get
		{
			// A write through this setter's pointer overwrites those 4 bytes in place, with no
			// notification to the native side.
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittimer));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittimer)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native slot holds an object pointer, not the object, so it needs
	/// wrapping on read and a write barrier on write.
	/// </summary>
	public unsafe Transform ItemBonesTrans
	{
		get
		{
			// This reads the stored native pointer itself; no object data is touched yet.
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBonesTrans));
			// A zero pointer maps to C# null. Any other value is turned into a Transform wrapper
			// by Il2CppObjectPool, so callers never see raw pointers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// The container's native address is taken explicitly, because the write barrier call
			// needs both the object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the pointer through il2cpp_gc_wbarrier_set_field, rather than a plain
			// pointer write, lets the IL2CPP garbage collector record the new reference. A bare
			// write could leave the collector unaware that this object now refers to value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemBonesTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform LeftBonesTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBonesTrans));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftBonesTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-on-read and barrier-on-write pattern as ItemBonesTrans; only the field handle and
	/// type differ.
	/// </summary>
	public unsafe Transform ChestTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SpineTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform MiddleSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleSpine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic argument passed to Il2CppObjectPool.Get decides the wrapper type. Here it is
	/// Animator, so the native field is assumed to hold an Animator instance.
	/// </summary>
	public unsafe Animator troopAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopAnim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject fields follow the same pointer, pool and write-barrier path as the Transform
	/// fields above.
	/// </summary>
	public unsafe GameObject SpawnedWepInHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInHand));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpawnedWepInLeftHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInLeftHand));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepInLeftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read as one byte through the typed pointer, like the other bool fields.
	/// </summary>
	public unsafe bool IsSpec
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpec));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpec)) = value;
		}
	}

	/// <summary>
	/// Float fields are read and written as 4-byte IEEE values at the runtime-reported offset.
	/// </summary>
	public unsafe float WeaponChangeTimeDone
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponChangeTimeDone));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponChangeTimeDone)) = value;
		}
	}

	public unsafe bool switchingweapon
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchingweapon));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchingweapon)) = value;
		}
	}

	/// <summary>
	/// Bool field, plain pointer read and write like the others.
	/// </summary>
	public unsafe bool thedelay
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thedelay));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thedelay)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as WeaponChangeTimeDone.
	/// </summary>
	public unsafe float delaytimer
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytimer)) = value;
		}
	}

	public unsafe bool thedelay2
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thedelay2));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thedelay2)) = value;
		}
	}

	public unsafe bool doublecheck
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doublecheck));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doublecheck)) = value;
		}
	}

	public unsafe float delaytimer2
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytimer2));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaytimer2)) = value;
		}
	}

	/// <summary>
	/// Static fields live outside any instance, so base.Pointer is not used. Only a getter exists,
	/// so these values cannot be changed from this wrapper.
	/// </summary>
	public unsafe static int animIndexWeaponSwitch
	{
		get
		{
			int result;
			// The runtime copies the static field's value into the local through its address.
			// Declaring result as int sizes the destination at 4 bytes to match the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexWeaponSwitch, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read as animIndexWeaponSwitch, through its own field handle.
	/// </summary>
	public unsafe static int animIndexWeaponType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexWeaponType, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read again, with a separate handle.
	/// </summary>
	public unsafe static int animIndexUseFlintAnims
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexUseFlintAnims, &result);
			return result;
		}
	}

	/// <summary>
	/// Enum field: the bytes at the offset are reinterpreted as WeaponType. This is only correct
	/// while the C# enum's underlying size matches the native field's size.
	/// </summary>
	public unsafe WeaponType savedType
	{
		get
		{
			return *(WeaponType*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedType));
		}
		set
		{
			*(WeaponType*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedType)) = value;
		}
	}

	public unsafe BugleType BuglesavedType
	{
		get
		{
			// Same enum reinterpretation as savedType, with BugleType as the target type.
			return *(BugleType*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuglesavedType));
		}
		set
		{
			*(BugleType*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuglesavedType)) = value;
		}
	}

	public unsafe float BugleFloat
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BugleFloat));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BugleFloat)) = value;
		}
	}

	/// <summary>
	/// Float field, direct pointer read and write.
	/// </summary>
	public unsafe float SavedYRot
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot)) = value;
		}
	}

	/// <summary>
	/// SkinnedMeshRenderer reference: the getter wraps the pointer through the pool, and the setter
	/// writes through the GC barrier.
	/// </summary>
	public unsafe SkinnedMeshRenderer myRenderermyRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderermyRenderer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myRenderermyRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because of the Il2CppSystem.Collections.Generic using, List here is the IL2CPP runtime list
	/// wrapper, not System.Collections.Generic.List. Code that expects a managed System list needs
	/// a conversion.
	/// </summary>
	public unsafe List<SkinnedMeshRenderer> newcombine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcombine));
			// The pool wraps the native list object, so changes made through the returned wrapper
			// act on the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SkinnedMeshRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcombine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field; the setter writes the 4 bytes in place at the field offset.
	/// </summary>
	public unsafe float MakeFaceTime
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeFaceTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeFaceTime)) = value;
		}
	}

	/// <summary>
	/// Bool field, accessed like the other bool fields.
	/// </summary>
	public unsafe bool MakeFaceBool
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeFaceBool));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeFaceBool)) = value;
		}
	}

	public unsafe float RedoRot
	{
		get
		{
			// Final float field; as with every accessor here, the offset lookup runs on each get
			// and set.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoRot));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoRot)) = value;
		}
	}
}
