/*
 * Exposes the native IL2CPP value type BuildingStruct as a boxed managed object whose float,
 * Vector3 and object-reference fields are read and written directly in native memory. The static
 * constructor resolves the class and one field handle per property. Each accessor adds the field's
 * runtime offset to the object's base pointer and dereferences the result. Value fields are copied
 * in and out with plain pointer reads and writes, while the Building and Player reference fields
 * go through the object pool on read and the GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public sealed class BuildingStruct : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native pointer to a boxed instance; no memory is allocated.
	/// </summary>
	public BuildingStruct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native type; unlike BreakOffDive's parameterless
	/// constructor, no native constructor is invoked afterwards.
	/// </summary>
	public BuildingStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr))
	{
	}

	public unsafe float DesTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_DesTimer)));
			// Reads the float in place from native memory; the setter writes it the same way with
			// no write barrier, since a float holds no object reference.
			return *(float*)((void*)num);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_DesTimer))) = value;
		}
	}

	public unsafe float DidKills
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_DidKills)));
			// Same in-place float read as DesTimer, at the offset reported for DidKills.
			return *(float*)((void*)num);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_DidKills))) = value;
		}
	}

	public unsafe float SavedY
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_SavedY)));
			// Same in-place float access, at the offset reported for SavedY.
			return *(float*)((void*)num);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_SavedY))) = value;
		}
	}

	public unsafe BuildingDestructionMaster Building
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_Building)));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			// A zero pointer in the field yields null; otherwise the object pool supplies a
			// wrapper for the referenced native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildingDestructionMaster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_Building))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BcofPlayer Player
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_Player)));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			// Same null-or-wrapper read as Building, typed as BcofPlayer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_Player))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 USEBoxCenter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_USEBoxCenter)));
			// Copies all three Vector3 components out of native memory in one read; the result is
			// a copy, so changing its x, y or z does not change the stored field unless it is
			// assigned back through the setter.
			return *(Vector3*)((void*)num);
		}
		set
		{
			*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingStruct.NativeFieldInfoPtr_USEBoxCenter))) = value;
		}
	}

	static BuildingStruct()
	{
		// Class lookup and class initialization come first because each field lookup below needs a
		// valid class pointer.
		Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr);
		BuildingStruct.NativeFieldInfoPtr_DesTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "DesTimer");
		BuildingStruct.NativeFieldInfoPtr_DidKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "DidKills");
		BuildingStruct.NativeFieldInfoPtr_SavedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "SavedY");
		BuildingStruct.NativeFieldInfoPtr_Building = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "Building");
		BuildingStruct.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "Player");
		BuildingStruct.NativeFieldInfoPtr_USEBoxCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingStruct>.NativeClassPtr, "USEBoxCenter");
	}

	/// <summary>
	/// One field handle per property; each is set once in the static constructor and read on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DesTimer;

	private static readonly IntPtr NativeFieldInfoPtr_DidKills;

	private static readonly IntPtr NativeFieldInfoPtr_SavedY;

	private static readonly IntPtr NativeFieldInfoPtr_Building;

	private static readonly IntPtr NativeFieldInfoPtr_Player;

	private static readonly IntPtr NativeFieldInfoPtr_USEBoxCenter;
}
