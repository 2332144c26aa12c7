/*
 * Exposes fields of a native IL2CPP Weapon object as C# properties by reading and writing memory
 * at the object's native pointer plus each field's offset. Value fields (bool, int, float,
 * BotWepBehavior) go through NativeField, which returns a ref so one address computation serves
 * both getter and setter. Object-reference fields go through GetNativeObject and SetNativeObject
 * instead. Each property depends on its NativeFieldInfoPtr_ handle, whose offset
 * il2cpp_field_get_offset supplies. Reads turn a zero pointer into null and otherwise get a
 * managed wrapper from Il2CppObjectPool, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour {
	/// <summary>
	/// Adds the field's byte offset to this wrapper's native object pointer; for example, an object
	/// at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe byte* NativeFieldAddress(IntPtr fieldInfo) {
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Returning a ref lets a setter assign straight into native memory, as in
	/// NativeField&lt;bool&gt;(x) = value. T must have the same size and layout as the native
	/// field, or the read or write covers the wrong bytes.
	/// </summary>
	private unsafe ref T NativeField<T>(IntPtr fieldInfo) where T : unmanaged {
		return ref *(T*)NativeFieldAddress(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized value stored in the field. A zero pointer becomes null; any other
	/// value is wrapped as T through the object pool rather than read as raw memory.
	/// </summary>
	private unsafe T GetNativeObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
		IntPtr objectPtr = *(IntPtr*)NativeFieldAddress(fieldInfo);
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// The address is built here rather than through NativeFieldAddress because the write barrier
	/// call needs both the object pointer and the field pointer. Storing through the barrier lets
	/// the IL2CPP garbage collector see the new reference, which a plain pointer write would
	/// bypass. A null value is passed as a zero pointer, which clears the field.
	/// </summary>
	private unsafe void SetNativeObject(IntPtr fieldInfo, Il2CppObjectBase value) {
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldPtr = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Every access reads or writes live native memory and caches nothing, so changes made by
	/// native code show up on the next get.
	/// </summary>
	public unsafe bool IsLantern {
		get => NativeField<bool>(NativeFieldInfoPtr_IsLantern);
		set => NativeField<bool>(NativeFieldInfoPtr_IsLantern) = value;
	}

	public unsafe bool IsSpyglass {
		get => NativeField<bool>(NativeFieldInfoPtr_IsSpyglass);
		set => NativeField<bool>(NativeFieldInfoPtr_IsSpyglass) = value;
	}

	public unsafe bool IsSilly {
		get => NativeField<bool>(NativeFieldInfoPtr_IsSilly);
		set => NativeField<bool>(NativeFieldInfoPtr_IsSilly) = value;
	}

	public unsafe bool IsShotty {
		get => NativeField<bool>(NativeFieldInfoPtr_IsShotty);
		set => NativeField<bool>(NativeFieldInfoPtr_IsShotty) = value;
	}

	public unsafe bool IsSmoothy {
		get => NativeField<bool>(NativeFieldInfoPtr_IsSmoothy);
		set => NativeField<bool>(NativeFieldInfoPtr_IsSmoothy) = value;
	}

	public unsafe bool CanPlayWithOthers {
		get => NativeField<bool>(NativeFieldInfoPtr_CanPlayWithOthers);
		set => NativeField<bool>(NativeFieldInfoPtr_CanPlayWithOthers) = value;
	}

	public unsafe bool RifleGrenades {
		get => NativeField<bool>(NativeFieldInfoPtr_RifleGrenades);
		set => NativeField<bool>(NativeFieldInfoPtr_RifleGrenades) = value;
	}

	public unsafe GameObject RifleGreGo {
		get => GetNativeObject<GameObject>(NativeFieldInfoPtr_RifleGreGo);
		set => SetNativeObject(NativeFieldInfoPtr_RifleGreGo, value);
	}

	public unsafe bool CanHeal {
		get => NativeField<bool>(NativeFieldInfoPtr_CanHeal);
		set => NativeField<bool>(NativeFieldInfoPtr_CanHeal) = value;
	}

	public unsafe bool Fuse {
		get => NativeField<bool>(NativeFieldInfoPtr_Fuse);
		set => NativeField<bool>(NativeFieldInfoPtr_Fuse) = value;
	}

	public unsafe bool Percuss {
		get => NativeField<bool>(NativeFieldInfoPtr_Percuss);
		set => NativeField<bool>(NativeFieldInfoPtr_Percuss) = value;
	}

	/// <summary>
	/// defaultFuseTime is an int, while SetFuseTime below is a separate float field; setting one
	/// does not change the other.
	/// </summary>
	public unsafe int defaultFuseTime {
		get => NativeField<int>(NativeFieldInfoPtr_defaultFuseTime);
		set => NativeField<int>(NativeFieldInfoPtr_defaultFuseTime) = value;
	}

	public unsafe float SetFuseTime {
		get => NativeField<float>(NativeFieldInfoPtr_SetFuseTime);
		set => NativeField<float>(NativeFieldInfoPtr_SetFuseTime) = value;
	}

	public unsafe bool IsDead {
		get => NativeField<bool>(NativeFieldInfoPtr_IsDead);
		set => NativeField<bool>(NativeFieldInfoPtr_IsDead) = value;
	}

	public unsafe int RamRodProjectile {
		get => NativeField<int>(NativeFieldInfoPtr_RamRodProjectile);
		set => NativeField<int>(NativeFieldInfoPtr_RamRodProjectile) = value;
	}

	public unsafe int Team {
		get => NativeField<int>(NativeFieldInfoPtr_Team);
		set => NativeField<int>(NativeFieldInfoPtr_Team) = value;
	}

	public unsafe int Projectiletype {
		get => NativeField<int>(NativeFieldInfoPtr_Projectiletype);
		set => NativeField<int>(NativeFieldInfoPtr_Projectiletype) = value;
	}

	public unsafe int PowderCharge {
		get => NativeField<int>(NativeFieldInfoPtr_PowderCharge);
		set => NativeField<int>(NativeFieldInfoPtr_PowderCharge) = value;
	}

	public unsafe float BulletDamage {
		get => NativeField<float>(NativeFieldInfoPtr_BulletDamage);
		set => NativeField<float>(NativeFieldInfoPtr_BulletDamage) = value;
	}

	public unsafe float BulletDamageMulti {
		get => NativeField<float>(NativeFieldInfoPtr_BulletDamageMulti);
		set => NativeField<float>(NativeFieldInfoPtr_BulletDamageMulti) = value;
	}

	public unsafe float BotAimMulti {
		get => NativeField<float>(NativeFieldInfoPtr_BotAimMulti);
		set => NativeField<float>(NativeFieldInfoPtr_BotAimMulti) = value;
	}

	public unsafe float BotTargetingDist {
		get => NativeField<float>(NativeFieldInfoPtr_BotTargetingDist);
		set => NativeField<float>(NativeFieldInfoPtr_BotTargetingDist) = value;
	}

	public unsafe float BotMeleeDistSq {
		get => NativeField<float>(NativeFieldInfoPtr_BotMeleeDistSq);
		set => NativeField<float>(NativeFieldInfoPtr_BotMeleeDistSq) = value;
	}

	/// <summary>
	/// The unmanaged constraint on NativeField requires BotWepBehavior to be an unmanaged type
	/// whose size matches the native field.
	/// </summary>
	public unsafe BotWepBehavior BotWepBehav {
		get => NativeField<BotWepBehavior>(NativeFieldInfoPtr_BotWepBehav);
		set => NativeField<BotWepBehavior>(NativeFieldInfoPtr_BotWepBehav) = value;
	}

	public unsafe bool DoOnStart {
		get => NativeField<bool>(NativeFieldInfoPtr_DoOnStart);
		set => NativeField<bool>(NativeFieldInfoPtr_DoOnStart) = value;
	}

	public unsafe bool CanReload {
		get => NativeField<bool>(NativeFieldInfoPtr_CanReload);
		set => NativeField<bool>(NativeFieldInfoPtr_CanReload) = value;
	}

	public unsafe bool haslightSaberScript {
		get => NativeField<bool>(NativeFieldInfoPtr_haslightSaberScript);
		set => NativeField<bool>(NativeFieldInfoPtr_haslightSaberScript) = value;
	}

	/// <summary>
	/// This reference and the haslightSaberScript flag are separate native fields; the setter
	/// writes only the reference and leaves the flag as it was.
	/// </summary>
	public unsafe LightSaberScript lightSaberScript {
		get => GetNativeObject<LightSaberScript>(NativeFieldInfoPtr_lightSaberScript);
		set => SetNativeObject(NativeFieldInfoPtr_lightSaberScript, value);
	}

	public unsafe CapsuleCollider HitDetectCollider {
		get => GetNativeObject<CapsuleCollider>(NativeFieldInfoPtr_HitDetectCollider);
		set => SetNativeObject(NativeFieldInfoPtr_HitDetectCollider, value);
	}

	public unsafe CapsuleCollider HitDetectColliderBayonet {
		get => GetNativeObject<CapsuleCollider>(NativeFieldInfoPtr_HitDetectColliderBayonet);
		set => SetNativeObject(NativeFieldInfoPtr_HitDetectColliderBayonet, value);
	}

	/// <summary>
	/// As with lightSaberScript, assigning FanionGO does not update hasFanionGO; each must be set
	/// on its own.
	/// </summary>
	public unsafe GameObject FanionGO {
		get => GetNativeObject<GameObject>(NativeFieldInfoPtr_FanionGO);
		set => SetNativeObject(NativeFieldInfoPtr_FanionGO, value);
	}

	public unsafe bool hasFanionGO {
		get => NativeField<bool>(NativeFieldInfoPtr_hasFanionGO);
		set => NativeField<bool>(NativeFieldInfoPtr_hasFanionGO) = value;
	}

	public unsafe GameObject HitDetectGO {
		get => GetNativeObject<GameObject>(NativeFieldInfoPtr_HitDetectGO);
		set => SetNativeObject(NativeFieldInfoPtr_HitDetectGO, value);
	}
}
