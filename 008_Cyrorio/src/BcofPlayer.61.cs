/*
 * Exposes fields of an IL2CPP BcofPlayer object as ordinary C# properties by reading and writing
 * that object's memory directly. Every accessor follows the same path: it resolves this wrapper to
 * the native object's base address, asks the IL2CPP runtime for the byte offset of the field named
 * by a static field-info handle, adds the two, and casts the resulting address to the property's
 * type. Nothing is cached on the managed side, so each get returns what native code holds at that
 * moment, and each set is visible to native code at once. The declared C# type of each property
 * sets how many bytes are touched, so it has to match the native field's layout.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Integer field. The getter and setter each compute the field's address as base plus offset.
	/// For example, if the object sits at 0x1000 and the runtime reports an offset of 0x58, both
	/// read and write the four bytes at 0x1058.
	/// </summary>
	public unsafe int DigRayLoop
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than stored in a
			// field, so each get or set makes two runtime calls before touching memory.
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DigRayLoop)));
			// The int* cast is what makes this a four-byte read, so the property type is the only
			// thing tying the access width to the native field.
			return *(int*)intPtr;
		}
		set
		{
			// The setter rebuilds the address on its own, independent of the getter, so a read
			// followed by a write performs two full lookups.
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DigRayLoop)));
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// A C# bool takes one byte, so this getter and setter read and write only the single byte at
	/// the field's address.
	/// </summary>
	public unsafe bool IsDigging
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDigging)));
			// Returns the byte as a bool straight from native memory, with no conversion step, so
			// the result is whatever byte native code last stored there.
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDigging)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Flag field, read and written in place at base plus offset. Setting it from managed code
	/// changes the live native value that native code reads next.
	/// </summary>
	public unsafe bool MakeMiddlePointIsAllowed
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MakeMiddlePointIsAllowed)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MakeMiddlePointIsAllowed)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Flag accessor resolved through its own field-info handle. Its offset is unrelated to the
	/// neighbouring properties, even though they are declared next to each other here.
	/// </summary>
	public unsafe bool CanSeeTarget
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanSeeTarget)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanSeeTarget)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Integer field accessed four bytes at a time. BotsAiming, BotsLoaded, BotsHaveGun and
	/// BotsTargeting each use a separate handle, so writing one leaves the others untouched.
	/// </summary>
	public unsafe int BotsAiming
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsAiming)));
			return *(int*)intPtr;
		}
		set
		{
			// Stores the value directly at the computed address. No range check happens, so any
			// int, including a negative one, lands in the native field exactly as given.
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsAiming)));
			*(int*)ptr = value;
		}
	}
	public unsafe int BotsLoaded
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsLoaded)));
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsLoaded)));
			*(int*)ptr = value;
		}
	}
	public unsafe int BotsHaveGun
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsHaveGun)));
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsHaveGun)));
			*(int*)ptr = value;
		}
	}
	public unsafe int BotsTargeting
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsTargeting)));
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotsTargeting)));
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// Vector3 is three consecutive floats, 12 bytes in total, and the getter returns a copy. For
	/// that reason, p = LastPropTarSpot; p.y += 1; changes nothing in native memory until
	/// LastPropTarSpot = p is assigned back.
	/// </summary>
	public unsafe Vector3 LastPropTarSpot
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastPropTarSpot)));
			// Copies all 12 bytes out in one struct read, giving x, y and z in that order from the
			// field's start.
			return *(Vector3*)intPtr;
		}
		set
		{
			// Overwrites all three components at once. There is no way through this property to
			// change one component without writing the other two.
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastPropTarSpot)));
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// Vector3 field with the same copy-on-read behaviour as LastPropTarSpot. Modify a local copy,
	/// then assign it back in full.
	/// </summary>
	public unsafe Vector3 StandTobreakProp
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StandTobreakProp)));
			return *(Vector3*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StandTobreakProp)));
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// A separate Vector3 field from StandTobreakProp, with its own handle and offset. Assigning
	/// one never alters the other.
	/// </summary>
	public unsafe Vector3 StandTobreakProp2
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StandTobreakProp2)));
			return *(Vector3*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StandTobreakProp2)));
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// Float field read and written as four bytes in IEEE single format. Values such as NaN or
	/// infinity are stored as given, because the setter applies no checks.
	/// </summary>
	public unsafe float BotSpawnCoolDownTimer
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSpawnCoolDownTimer)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSpawnCoolDownTimer)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Flag field, accessed one byte at a time at its own offset.
	/// </summary>
	public unsafe bool BotSpawnCoolDownTBool
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSpawnCoolDownTBool)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSpawnCoolDownTBool)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Float field. The getter returns the stored value itself, not a freshly generated number, so
	/// repeated reads without a write return the same value.
	/// </summary>
	public unsafe float BotMeleeAttackRandom
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotMeleeAttackRandom)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotMeleeAttackRandom)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Float field. Reads and writes go straight to native memory, so a value set here is the one
	/// native code sees on its next read of the field.
	/// </summary>
	public unsafe float DelayRemoveBot
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayRemoveBot)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayRemoveBot)));
			*(float*)ptr = value;
		}
	}
	public unsafe bool DelayRemoveBotBool
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayRemoveBotBool)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayRemoveBotBool)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Float field, separate from BotAutoFireDelay, which sits at its own offset with its own
	/// handle.
	/// </summary>
	public unsafe float BotFireDelay
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireDelay)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireDelay)));
			*(float*)ptr = value;
		}
	}
	public unsafe float BotAutoFireDelay
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotAutoFireDelay)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotAutoFireDelay)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Integer field. As with the other int properties, the stored value is taken verbatim with no
	/// clamping.
	/// </summary>
	public unsafe int BotSprayCount
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSprayCount)));
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotSprayCount)));
			*(int*)ptr = value;
		}
	}
	public unsafe bool BotFireDelayBool
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireDelayBool)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireDelayBool)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Flag field, resolved through the BotFireNowyBool handle.
	/// </summary>
	public unsafe bool BotFireNowyBool
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireNowyBool)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireNowyBool)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Float field holding whatever value was last stored. No unit or wrapping is applied here, so
	/// a value like 370 stays 370 rather than becoming 10.
	/// </summary>
	public unsafe float AngleDiffFromTarget
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AngleDiffFromTarget)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AngleDiffFromTarget)));
			*(float*)ptr = value;
		}
	}
	public unsafe float BotFireLevelLoad
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireLevelLoad)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFireLevelLoad)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Flag field. Its companion float CancelBotAimTime is a separate field, and the two are not
	/// kept in step by these accessors.
	/// </summary>
	public unsafe bool CancelBotAim
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CancelBotAim)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CancelBotAim)));
			*(bool*)ptr = value;
		}
	}
	public unsafe bool BotFiring
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFiring)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFiring)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Float field read and written in place. Nothing here advances it over time, so it changes
	/// only when some caller assigns it.
	/// </summary>
	public unsafe float BotFiringTimer
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFiringTimer)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotFiringTimer)));
			*(float*)ptr = value;
		}
	}
	public unsafe bool ForceBotCheer
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceBotCheer)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceBotCheer)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Float field, independent of the CancelBotAim flag despite the shared name prefix.
	/// </summary>
	public unsafe float CancelBotAimTime
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CancelBotAimTime)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CancelBotAimTime)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Float field accessed at base plus its own runtime offset.
	/// </summary>
	public unsafe float TerrainCheckTimer
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TerrainCheckTimer)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TerrainCheckTimer)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Float field. The setter accepts any float, with no restriction to a 0 to 1 range.
	/// </summary>
	public unsafe float BotCheerChance
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotCheerChance)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotCheerChance)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// One-byte flag field, written in place.
	/// </summary>
	public unsafe bool BotRandomCrouch
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotRandomCrouch)));
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotRandomCrouch)));
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Declared as a float field despite the verb-like name. The getter returns four bytes read as
	/// a float and calls nothing.
	/// </summary>
	public unsafe float UpdateBotIntObjs
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UpdateBotIntObjs)));
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UpdateBotIntObjs)));
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Ray is two Vector3 values, origin then direction, 24 bytes in total, and the getter returns
	/// a copy. A raw write stores the direction exactly as assigned, without the normalisation that
	/// Ray's own setter performs.
	/// </summary>
	public unsafe Ray OlafsJokeS
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OlafsJokeS)));
			// Copies both vectors out together. Editing origin on the result needs a write back
			// through the setter to reach native memory.
			return *(Ray*)intPtr;
		}
		set
		{
			// Writes origin and direction in one struct store, replacing all 24 bytes at the
			// field's address.
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OlafsJokeS)));
			*(Ray*)ptr = value;
		}
	}
	/// <summary>
	/// Integer field. AlternateAimCheckFrame and AlternateGroundCheckFrame resolve through separate
	/// handles, so they hold independent values.
	/// </summary>
	public unsafe int AlternateAimCheckFrame
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlternateAimCheckFrame)));
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlternateAimCheckFrame)));
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// Integer field read and written four bytes at a time. It follows the same base-plus-offset
	/// path as every other property, with the offset looked up again on each access.
	/// </summary>
	public unsafe int AlternateGroundCheckFrame
	{
		get
		{
			void* intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlternateGroundCheckFrame)));
			return *(int*)intPtr;
		}
		set
		{
			// The last setter: a direct four-byte store of the given int at the computed address,
			// with no bounds or range handling.
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlternateGroundCheckFrame)));
			*(int*)ptr = value;
		}
	}
}
