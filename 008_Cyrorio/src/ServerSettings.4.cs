/*
 * Exposes fields of a native game object as C# int properties by pointer arithmetic on that
 * object's memory. Each getter and setter does three things. It takes the native address behind
 * this wrapper. It asks the IL2CPP runtime for the byte offset of the named field, using that
 * field's NativeFieldInfoPtr_ handle. Then it reads or writes four bytes at the sum. No value is
 * held on the managed side, so a read returns whatever native code last stored and a write is
 * visible to native code at once.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ServerSettings : UnityEngine.MonoBehaviour {
	/// <summary>
	/// The cast to byte* makes the offset count in bytes. With a base address A and an offset of
	/// 0x20, the int is read at A + 0x20, not at A + 0x80 as int* arithmetic would give.
	/// </summary>
	public unsafe int FriendlyFireReflectPercent {
		// The offset is fetched from the runtime on every call and not cached, so each access
		// costs one native call plus the dereference.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyFireReflectPercent));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendlyFireReflectPercent)) = value;
	}

	/// <summary>
	/// The setter stores the value as given, with no range check, clamping or change notification,
	/// so any int, negative ones included, lands in the field.
	/// </summary>
	public unsafe int AutoKickForTeamkills {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoKickForTeamkills));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoKickForTeamkills)) = value;
	}

	/// <summary>
	/// Like every property here this is a plain 32-bit int; the code gives no meaning to 0, 1 or
	/// any other value, and what a value means is decided by whatever code reads the field.
	/// </summary>
	public unsafe int EnableBonuses {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableBonuses));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableBonuses)) = value;
	}

	/// <summary>
	/// Reads and writes are plain memory accesses with no lock or barrier, so the order in which
	/// other threads see writes to different fields is not guaranteed.
	/// </summary>
	public unsafe int ResetIfNoPlayers {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetIfNoPlayers));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetIfNoPlayers)) = value;
	}

	/// <summary>
	/// The runtime's unsigned offset is cast to int before the add; any offset below 2^31 keeps its
	/// value through the cast.
	/// </summary>
	public unsafe int BonusStrength {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStrength));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusStrength)) = value;
	}

	/// <summary>
	/// Two wrappers over the same native object read and write the same memory, because neither
	/// keeps its own copy of the value.
	/// </summary>
	public unsafe int BonusRange {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusRange));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusRange)) = value;
	}

	/// <summary>
	/// The getter and setter repeat the same address expression, so any change to how one locates
	/// the field has to be made in the other too.
	/// </summary>
	public unsafe int FallDamageMulti {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallDamageMulti));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallDamageMulti)) = value;
	}

	/// <summary>
	/// Each read goes back to native memory, so a caller that needs one stable value across several
	/// uses should copy it into a local first.
	/// </summary>
	public unsafe int TerrainCannonAbsorb {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainCannonAbsorb));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainCannonAbsorb)) = value;
	}

	/// <summary>
	/// For example, setting ToDCycle to 5 and reading it back returns 5 unless native code writes
	/// the field in between.
	/// </summary>
	public unsafe int ToDCycle {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDCycle));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDCycle)) = value;
	}

	/// <summary>
	/// BulletTracers and MeleeTracers each use their own handle and so their own offset; a write to
	/// one does not pass through the other.
	/// </summary>
	public unsafe int BulletTracers {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTracers));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTracers)) = value;
	}

	public unsafe int MeleeTracers {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeTracers));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeTracers)) = value;
	}

	public unsafe int TestKillingImmunity {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestKillingImmunity));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestKillingImmunity)) = value;
	}

	/// <summary>
	/// Writing straight through the pointer skips any method the native class has for this field,
	/// so logic attached to such a method does not run on these writes.
	/// </summary>
	public unsafe int InfiniteAmmo {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfiniteAmmo));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfiniteAmmo)) = value;
	}

	public unsafe int ServerDebugMessages {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerDebugMessages));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerDebugMessages)) = value;
	}

	/// <summary>
	/// TimeOfDay and LengthOfDay are stored independently. No rule ties one to the other, so a
	/// TimeOfDay of 30 with a LengthOfDay of 20 is stored as is.
	/// </summary>
	public unsafe int TimeOfDay {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOfDay));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOfDay)) = value;
	}

	public unsafe int LengthOfDay {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthOfDay));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthOfDay)) = value;
	}

	public unsafe int EnableRandomWeather {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRandomWeather));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRandomWeather)) = value;
	}

	/// <summary>
	/// No link to EnableRandomWeather is enforced here; CurrentWeather is written whatever that
	/// other field holds.
	/// </summary>
	public unsafe int CurrentWeather {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentWeather));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentWeather)) = value;
	}

	public unsafe int CloudCoverage {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudCoverage));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudCoverage)) = value;
	}

	public unsafe int WindStrength {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrength));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrength)) = value;
	}

	public unsafe int WindDirection {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindDirection));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindDirection)) = value;
	}

	/// <summary>
	/// The property takes the name of its handle, TemperatureinCelcius, exactly, so any rename has
	/// to match the handle's name.
	/// </summary>
	public unsafe int TemperatureinCelcius {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemperatureinCelcius));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemperatureinCelcius)) = value;
	}

	public unsafe int Season {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Season)) = value;
	}

	public unsafe int CanLightningKill {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLightningKill));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLightningKill)) = value;
	}

	/// <summary>
	/// No percentage bounds are checked; setting 150 or -10 stores 150 or -10.
	/// </summary>
	public unsafe int ChanceOfLightningOccuring {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceOfLightningOccuring));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceOfLightningOccuring)) = value;
	}

	public unsafe int LightningTimer {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningTimer));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningTimer)) = value;
	}

	public unsafe int DragEffector {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragEffector));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragEffector)) = value;
	}

	public unsafe int WindEffector {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindEffector));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindEffector)) = value;
	}

	/// <summary>
	/// DragEffector, WindEffector and RandomEffector are separate ints; setting one leaves the
	/// other two unchanged.
	/// </summary>
	public unsafe int RandomEffector {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffector));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffector)) = value;
	}

	/// <summary>
	/// StartGamemode is stored as a raw int, with no check that it names a mode the reading code
	/// knows.
	/// </summary>
	public unsafe int StartGamemode {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartGamemode));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartGamemode)) = value;
	}

	/// <summary>
	/// Bot counts are not floored at zero here, so a negative count written through this setter
	/// reaches native memory unchanged.
	/// </summary>
	public unsafe int AttackerBots {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerBots));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerBots)) = value;
	}

	public unsafe int DefenderBots {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderBots));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderBots)) = value;
	}

	/// <summary>
	/// The Multi-named properties hold whole numbers only, so a factor such as 1.5 cannot be
	/// expressed through them.
	/// </summary>
	public unsafe int CapInOrderAttackerBotsMulti {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderAttackerBotsMulti));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderAttackerBotsMulti)) = value;
	}

	public unsafe int CapInOrderDefenderBotsMulti {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderDefenderBotsMulti));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderDefenderBotsMulti)) = value;
	}

	/// <summary>
	/// AttackCbBotComs and DefendCbBotComs follow the same pattern as the rest, each with its own
	/// handle.
	/// </summary>
	public unsafe int AttackCbBotComs {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCbBotComs));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCbBotComs)) = value;
	}

	/// <summary>
	/// This is the last accessor of this part of ServerSettings; a new field would need both its
	/// own NativeFieldInfoPtr_ handle and a property built the same way.
	/// </summary>
	public unsafe int DefendCbBotComs {
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendCbBotComs));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendCbBotComs)) = value;
	}
}
