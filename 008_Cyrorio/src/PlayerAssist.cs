/*
 * Wraps a native IL2CPP value type that holds a player reference and two integer counters,
 * exposing each one as a property. Every property reads or writes at the native object's address
 * plus the field's offset. The static constructor resolves the class and field handles before any
 * property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class PlayerAssist : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating.
	/// </summary>
	public PlayerAssist(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without invoking any native constructor.
	/// </summary>
	public PlayerAssist()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr))
	{
	}

	public unsafe BcofPlayer player
	{
		get
		{
			// The field holds a raw object pointer: zero maps to null, and any other value is
			// wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_player));
			BcofPlayer bcofPlayer;
			if (!(intPtr == IntPtr.Zero))
			{
				bcofPlayer = Il2CppObjectPool.Get<BcofPlayer>(intPtr);
			}
			else
			{
				bcofPlayer = null;
			}
			return bcofPlayer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int AssistVal
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_AssistVal));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_AssistVal)) = value;
		}
	}

	public unsafe int DamageDone
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_DamageDone));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAssist.NativeFieldInfoPtr_DamageDone)) = value;
		}
	}

	/// <summary>
	/// Resolves the class handle first and then the field handles by name, all before any property
	/// access.
	/// </summary>
	static PlayerAssist()
	{
		Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAssist");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr);
		PlayerAssist.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr, "player");
		PlayerAssist.NativeFieldInfoPtr_AssistVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr, "AssistVal");
		PlayerAssist.NativeFieldInfoPtr_DamageDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAssist>.NativeClassPtr, "DamageDone");
	}

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_AssistVal;

	private static readonly IntPtr NativeFieldInfoPtr_DamageDone;
}
