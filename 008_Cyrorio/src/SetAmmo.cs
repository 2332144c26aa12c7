/*
 * Wraps a native IL2CPP value type so managed code can read and write its five fields in place. A
 * static constructor finds the class in Assembly-CSharp.dll, runs its native class initializer and
 * caches one field handle per field. Each property asks the runtime for its field's byte offset
 * and reads or writes memory at the object's native address plus that offset. Four properties copy
 * int or float values directly, while Crate reads an object reference and writes it through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed class SetAmmo : Il2CppSystem.ValueType
{
	static SetAmmo()
	{
		Il2CppClassPointerStore<SetAmmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetAmmo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr);
		// Field handles are looked up on the class pointer, so the class must be resolved before
		// these calls.
		SetAmmo.NativeFieldInfoPtr_AmmoInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, "AmmoInt");
		SetAmmo.NativeFieldInfoPtr_FusePerorNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, "FusePerorNone");
		SetAmmo.NativeFieldInfoPtr_PowderCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, "PowderCharge");
		SetAmmo.NativeFieldInfoPtr_FuseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, "FuseLength");
		SetAmmo.NativeFieldInfoPtr_Crate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, "Crate");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public SetAmmo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps its address.
	/// </summary>
	public SetAmmo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr))
	{
	}

	public unsafe int AmmoInt
	{
		get
		{
			// The offset is fetched on every access. With an offset of 16, this reads four bytes
			// starting at the object's address plus 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_AmmoInt));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_AmmoInt)) = value;
		}
	}

	public unsafe int FusePerorNone
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_FusePerorNone));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_FusePerorNone)) = value;
		}
	}

	public unsafe int PowderCharge
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_PowderCharge));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_PowderCharge)) = value;
		}
	}

	public unsafe float FuseLength
	{
		get
		{
			// Same address arithmetic, but the four bytes are read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_FuseLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_FuseLength)) = value;
		}
	}

	public unsafe CannonAmmoSelIntObj Crate
	{
		get
		{
			IntPtr cratePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_Crate));
			// A zero pointer becomes null. Any other address is handed to the object pool to get a
			// managed wrapper.
			return cratePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CannonAmmoSelIntObj>(cratePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAmmo.NativeFieldInfoPtr_Crate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AmmoInt;

	private static readonly IntPtr NativeFieldInfoPtr_FusePerorNone;

	private static readonly IntPtr NativeFieldInfoPtr_PowderCharge;

	private static readonly IntPtr NativeFieldInfoPtr_FuseLength;

	private static readonly IntPtr NativeFieldInfoPtr_Crate;
}
