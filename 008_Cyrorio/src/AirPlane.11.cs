/*
 * Exposes five fields of a native AirPlane object as managed properties that read and write the
 * object's memory directly. Each accessor adds the field's runtime offset, found through its
 * static field-info pointer, to the object's native address. Value fields (a Vector3 and three
 * flags) are copied in and out. The Transform reference is wrapped on read and stored through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Internal;

public partial class AirPlane : MonoBehaviour
{
	public unsafe Vector3 BotTargetRandom
	{
		get
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_BotTargetRandom;
			// The Vector3 is copied out by value, so changing the returned struct leaves the plane
			// untouched until it is assigned back through the setter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_BotTargetRandom;
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	public unsafe bool OutofBounds
	{
		get
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_OutofBounds;
			// The flag is stored as one byte: any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) != 0;
		}
		set
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_OutofBounds;
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Transform FollowInLate
	{
		get
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_FollowInLate;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// A zero pointer means no Transform is set and gives null; otherwise the pool returns
			// a managed wrapper for that native object.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_FollowInLate;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsOkToSpawn
	{
		get
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_IsOkToSpawn;
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) != 0;
		}
		set
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_IsOkToSpawn;
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsOkToSpawnClient
	{
		get
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_IsOkToSpawnClient;
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) != 0;
		}
		set
		{
			IntPtr num = AirPlane.NativeFieldInfoPtr_IsOkToSpawnClient;
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) = (sbyte)(value ? 1 : 0);
		}
	}
}
