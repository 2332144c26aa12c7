/*
 * Exposes ItemLists methods to managed callers by forwarding each call into the IL2CPP runtime.
 * Each wrapper follows the same path. It checks that this wrapper still refers to a native object,
 * and packs any arguments as native object pointers. It then invokes the native method through its
 * own NativeMethodInfoPtr_* field and rethrows any native exception as a managed one. The bool and
 * int methods also unbox the returned object. The wrappers keep no state between calls and impose
 * no call order; what each method does to the object is decided by the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// CallerCount and CachedScanResults are metadata for the interop layer; no method body here
	/// reads them, so editing them does not change what a call does.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteStartingTanksAndReplace()
	{
		// This discarded conversion is a guard: Il2CppObjectBaseToPtrNotNull throws if the wrapper
		// holds no native pointer, so the failure appears before any argument work or native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A parameterless method passes a null argument array; the runtime reads no entries from
		// it.
		nint* args = null;
		// result is unused because the native method returns void; exception receives a pointer to
		// any native exception thrown, or zero if none was.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteStartingTanksAndReplace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must come straight after the invoke: a nonzero exception pointer becomes a thrown
		// managed exception, so native failures never look like a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143532, RefRangeEnd = 143534, XrefRangeStart = 143449, XrefRangeEnd = 143532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckKeyCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The field name records the native signature the pointer was bound to, here a
		// parameterless void method, so the wrapper's parameter list must match it exactly.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKeyCap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143585, RefRangeEnd = 143586, XrefRangeStart = 143534, XrefRangeEnd = 143585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffOnHitObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Any exception surfacing from here originates in the native method body, since this
		// wrapper does nothing beyond the call itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffOnHitObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 143603, RefRangeEnd = 143606, XrefRangeStart = 143586, XrefRangeEnd = 143603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoCapLetters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// As with the other void wrappers, nothing is returned to the caller; any effect of
		// RedoCapLetters happens inside the native method.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCapLetters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143629, RefRangeEnd = 143630, XrefRangeStart = 143606, XrefRangeEnd = 143629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeOnhitObjs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeOnhitObjs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143644, XrefRangeEnd = 143649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExplosive(OnObjectHit newexplosive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot per parameter; stackalloc memory lasts until this method returns, which
		// is enough because the invoke finishes before then.
		nint* args = stackalloc nint[1];
		// Unlike the instance, the argument goes through Il2CppObjectBaseToPtr, which accepts
		// null: a null newexplosive is passed as a zero pointer and the native method decides what
		// that means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(newexplosive);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExplosive_Public_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143807, RefRangeEnd = 143808, XrefRangeStart = 143784, XrefRangeEnd = 143807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MovingCheckPlayers(BoxCollider TpCheckCol)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// A null TpCheckCol is not rejected here; it reaches the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(TpCheckCol);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovingCheckPlayers_Public_Boolean_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed; il2cpp_object_unbox gives a pointer to the raw
		// payload, read here as a bool. This runs only after the exception check, so a failed call
		// throws before its result is dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SapSpawnOnlyExplosiveFunction(CapLockProtection point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// point may be null and is passed through as a zero pointer, as with every reference
		// argument in these wrappers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SapSpawnOnlyExplosiveFunction_Public_Void_CapLockProtection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144230, RefRangeEnd = 144233, XrefRangeStart = 144228, XrefRangeEnd = 144230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPacketShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Both IL2CPP.Il2CppObjectBaseToPtrNotNull(this) calls yield the same pointer; the inline
		// one supplies the instance argument for the invoke.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPacketShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 144970, RefRangeEnd = 144978, XrefRangeStart = 144961, XrefRangeEnd = 144970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToFollowObj(GameObject Theobject, Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two slots filled in parameter order: args[0] is Theobject and args[1] is target.
		// Swapping them would hand each object to the other's native parameter with no managed
		// type check to catch it.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Theobject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToFollowObj_Public_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnCannon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Like the other parameterless wrappers, this passes no arguments, so anything SpawnCannon
		// depends on must already be set on the native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCannon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145096, XrefRangeEnd = 145105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWeather()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Exceptions from the native StartWeather reach the caller through the check on the next
		// line, not through result.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWeather_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 145261, RefRangeEnd = 145264, XrefRangeStart = 145238, XrefRangeEnd = 145261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMetaData(TerrainJson.MetaData meta)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// meta, a nested TerrainJson.MetaData wrapper, is passed as its native object pointer like
		// any other reference argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(meta);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMetaData_Public_Void_MetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 145279, RefRangeEnd = 145283, XrefRangeStart = 145264, XrefRangeEnd = 145279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMetaData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// ResetMetaData and SetMetaData are separate native calls; nothing in these wrappers links
		// them or enforces an order between them.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMetaData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 145311, RefRangeEnd = 145316, XrefRangeStart = 145283, XrefRangeEnd = 145311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyRags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// DestroyRags takes no arguments, so only the native object's own state determines what it
		// acts on.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyRags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 145574, RefRangeEnd = 145577, XrefRangeStart = 145555, XrefRangeEnd = 145574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeLockList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// MakeLockList returns nothing to managed code; any list it builds lives on the native
		// object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeLockList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145683, XrefRangeEnd = 145693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetArtyCallins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// ResetArtyCallins follows the same invoke-then-check sequence as the other void wrappers.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetArtyCallins_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145695, RefRangeEnd = 145697, XrefRangeStart = 145693, XrefRangeEnd = 145695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindCamnnon(Cannon item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is the only argument; what the native method does when it gets a zero pointer for a
		// null item is not handled here.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCamnnon_Public_Int32_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int payload is returned unchanged; what the number means, including any value for a
		// missing item, is decided by the native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145712, RefRangeEnd = 145714, XrefRangeStart = 145697, XrefRangeEnd = 145712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindCamnnon2(Cannon item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses its own method-info pointer, distinct from FindCamnnon's, so the two calls run
		// different native methods despite taking the same argument type.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCamnnon2_Public_Int32_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145716, RefRangeEnd = 145718, XrefRangeStart = 145714, XrefRangeEnd = 145716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindGarSpot(GarrisonPoint item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same pattern as the other Find* wrappers: one object argument in, one unboxed int out.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGarSpot_Public_Int32_GarrisonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145733, RefRangeEnd = 145734, XrefRangeStart = 145718, XrefRangeEnd = 145733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindBoTrigger(BotTrigger item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is converted with the null-tolerant Il2CppObjectBaseToPtr, so a null BotTrigger
		// does not throw in managed code before the call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBoTrigger_Public_Int32_BotTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145736, RefRangeEnd = 145738, XrefRangeStart = 145734, XrefRangeEnd = 145736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindPlatform(MovingPlatform item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method-info field name encodes the Int32 return and MovingPlatform parameter,
		// matching this wrapper's signature and its unbox as int.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPlatform_Public_Int32_MovingPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145740, RefRangeEnd = 145742, XrefRangeStart = 145738, XrefRangeEnd = 145740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindCannonAmmo(CannonAmmoSelIntObj item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The result is unboxed only after RaiseExceptionIfNecessary, as in every value-returning
		// wrapper here.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCannonAmmo_Public_Int32_CannonAmmoSelIntObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145744, RefRangeEnd = 145746, XrefRangeStart = 145742, XrefRangeEnd = 145744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FindLimber(LimberIntObjs item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLimber_Public_Int32_LimberIntObjs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed int payload, for example returning 3 when the native method returns 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
