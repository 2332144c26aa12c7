/*
 * Exposes fields of a native UIHub object as C# properties, each reading or writing memory at the
 * object's native address plus that field's byte offset. Every accessor first turns this wrapper
 * into its native object address, then asks the runtime for one field's offset through its
 * field-info handle, so the offset is looked up again on every get and set. Float and Color
 * properties copy raw bits in and out, while object-typed properties read a native pointer and
 * wrap it, and store through the runtime's write-barrier call. Nothing is kept on the managed
 * side: every value lives in the native object, so a write is visible at once to native code
 * reading the same field.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Float field read and written in place; the native slot is the only copy, so there is no
	/// managed cache to fall out of step with it.
	/// </summary>
	public unsafe float curHitCross
	{
		get
		{
			// The field address is the object's native base plus the field offset in bytes; the
			// unsigned offset is cast to int before the add so the sum stays in nint pointer
			// arithmetic.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHitCross);
			// The pointer type alone sets how many bytes are read, four here, so the native field
			// has to be a 32-bit float for this read to be meaningful.
			return *(float*)fieldAddress;
		}
		set
		{
			// The setter recomputes the address instead of sharing it with the getter, so each
			// accessor stands alone and no call order is required between them.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHitCross);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// No range check is made on the way in or out, so any float, including negatives, zero or NaN,
	/// is stored exactly as given.
	/// </summary>
	public unsafe float HitCrossMoveSpeedMul
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitCrossMoveSpeedMul);
			// Raw read with no conversion: whatever bits sit in the native field come back as the
			// float.
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitCrossMoveSpeedMul);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Color is a struct of four floats (r, g, b, a), 16 bytes in all, so the whole value moves in
	/// one dereference.
	/// </summary>
	public unsafe Color WantedHitColor
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedHitColor);
			// Dereferencing returns a copy of the struct, so changing a channel on the returned
			// Color leaves the native field untouched until the Color is assigned back through the
			// setter.
			return *(Color*)fieldAddress;
		}
		set
		{
			// All four channels are written together with no clamping, so channel values outside 0
			// to 1 are stored as given.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedHitColor);
			*(Color*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Float read and written in place; the property does nothing beyond the raw memory access.
	/// </summary>
	public unsafe float grenadealpha
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadealpha);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadealpha);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Stored as a plain float; this accessor applies no limits even though other code may treat
	/// the value as bounded.
	/// </summary>
	public unsafe float curObstructedAlpha
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curObstructedAlpha);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curObstructedAlpha);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Only a raw read and write: nothing in this property advances, decrements or resets the
	/// value.
	/// </summary>
	public unsafe float HealthCanTimer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthCanTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthCanTimer);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the other timers in this group; assigning a value replaces it
	/// with no side effect.
	/// </summary>
	public unsafe float WeaponCanTimer
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponCanTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponCanTimer);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// First object-typed field: the native slot holds a pointer to another object, not the
	/// object's data.
	/// </summary>
	public unsafe SapperMenuSetUp sappermenuscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappermenuscript);
			// Reads the pointer-sized slot; a value of zero means the native field is null.
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to C# null without touching the pool; any other pointer goes to
			// Il2CppObjectPool, which hands back a SapperMenuSetUp wrapper for that native object.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SapperMenuSetUp>(objectPointer);
		}
		set
		{
			// The base address is needed twice, once as the owning object for the barrier call and
			// once to form the field address, so it is computed a single time here.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call instead of a raw pointer
			// write, so the garbage collector is told about the new reference;
			// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappermenuscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-pointer and write-barrier pair as sappermenuscript, typed as
	/// SpawnablePlayerMeshes.
	/// </summary>
	public unsafe SpawnablePlayerMeshes mesheslists
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesheslists);
			nint objectPointer = *(nint*)fieldAddress;
			// Example: a slot holding 0 makes the getter return null with no pool call, while a
			// nonzero address returns a wrapper for that object.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnablePlayerMeshes>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesheslists), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset call takes only the field handle, so the offset is the same for every UIHub
	/// instance and only the base address differs per object.
	/// </summary>
	public unsafe Compass compassScript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compassScript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Compass>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compassScript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity EventSystem reference; assigning null only clears this slot and does nothing
	/// to the EventSystem object itself.
	/// </summary>
	public unsafe UnityEngine.EventSystems.EventSystem eventSystemscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystemscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.EventSystem>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystemscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Unity's StandaloneInputModule; the getter asks the pool for exactly that type for
	/// whatever pointer the slot holds.
	/// </summary>
	public unsafe UnityEngine.EventSystems.StandaloneInputModule StandaloneInputModulescript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandaloneInputModulescript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.StandaloneInputModule>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandaloneInputModulescript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning the same wrapper twice just writes the same pointer again, so a repeated set has
	/// no further effect on this object.
	/// </summary>
	public unsafe MusicMenuScript musicMenuscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMenuscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MusicMenuScript>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMenuscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed ServerUISettings, read and written with the same pointer logic as the
	/// other object fields here.
	/// </summary>
	public unsafe ServerUISettings ServerUISettingsscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUISettingsscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerUISettings>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUISettingsscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter yields null both when the native field was never set and when the setter was last
	/// given null; the two cases can't be told apart here.
	/// </summary>
	public unsafe ChangeMapUI changemapscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changemapscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChangeMapUI>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changemapscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, which is
	/// what lets a null BcofEngine be stored.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofEngine>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity UI InputField; text or focus changes go through the returned component,
	/// while this property only swaps which component the field points to.
	/// </summary>
	public unsafe UnityEngine.UI.InputField chatInput
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInput);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed TeamSelScript; a set replaces only the stored pointer.
	/// </summary>
	public unsafe TeamSelScript teamSel
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamSel);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamSelScript>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamSel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed EscapeMenuScript; reading it never creates a native object, it only wraps
	/// one that the field already points to.
	/// </summary>
	public unsafe EscapeMenuScript escapescript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapescript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeMenuScript>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapescript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed WelcomeMenu, with the same null-for-zero rule on read.
	/// </summary>
	public unsafe WelcomeMenu welcomeMenuscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_welcomeMenuscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WelcomeMenu>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_welcomeMenuscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed ServerListMenu; writes go through the write barrier like every other
	/// reference field in this group.
	/// </summary>
	public unsafe ServerListMenu ServerListscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerListscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerListMenu>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerListscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed ChatSelection; the getter's zero check comes before the pool call, so the
	/// pool is never asked to wrap a null address.
	/// </summary>
	public unsafe ChatSelection chatSelectionscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatSelectionscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatSelection>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatSelectionscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed LogDisplay, accessed through the same offset lookup as the rest.
	/// </summary>
	public unsafe LogDisplay LogdisplayScript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogdisplayScript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogDisplay>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogdisplayScript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed zScoreBoard; the name is used here exactly as the matching field handle
	/// spells it.
	/// </summary>
	public unsafe zScoreBoard scoreBoardScriptt
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreBoardScriptt);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<zScoreBoard>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreBoardScriptt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed BonusesUI; like every object-typed property here, a set writes only the
	/// pointer and never copies the BonusesUI object.
	/// </summary>
	public unsafe BonusesUI BonusesUIscript
	{
		get
		{
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesUIscript);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BonusesUI>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesUIscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
