/*
 * Forwards calls on a managed BcofPlayer to the matching native IL2CPP methods. Each wrapper
 * passes this object's native pointer and a per-method NativeMethodInfoPtr_ field to
 * il2cpp_runtime_invoke. It then raises any native exception as a managed throw before it reads
 * the result. Boxed bool, float and int results are unboxed by pointer, and string results are
 * copied with Il2CppStringToManaged. The two methods that take an argument pack it into a one-slot
 * stack array. The wrappers shown keep no state between calls, so the order in which calls must be
 * made, and what each one does, is decided by the native methods they reach.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void ResetVotes()
	{
		// The native method takes no parameters, so the argument array passed to the invoke is
		// null. The out pointer receives a native exception object, or stays zero if the call
		// succeeds.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVotes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This check must come straight after the invoke. A non-zero exception pointer is thrown
		// here as a managed exception, so a native failure reaches the caller as a throw instead
		// of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool NeedGre()
	{
		// The same invoke-and-check pattern as ResetVotes, except that this native method returns
		// a value.
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedGre_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This check runs before the unbox. When the native call throws, the returned pointer does
		// not refer to a boxed bool, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
		// pointer to the value inside the box, and dereferencing it as bool copies the value out,
		// so a boxed true becomes a managed true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 68360, RefRangeEnd = 68362, XrefRangeStart = 68360, XrefRangeEnd = 68360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GrenadePercent()
	{
		IntPtr exception;
		// This method has the same shape as NeedGre. Only the type used to read the boxed result
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrenadePercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box holds a 4-byte single, read directly as float. The wrapper applies no clamping,
		// so whatever value the native method produced, for example 0.75, reaches the caller
		// unchanged.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetBcofEngine(BcofEngine pvEngine)
	{
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per native
		// parameter. One parameter means one slot, and that slot holds the native object pointer
		// of pvEngine.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvEngine);
		IntPtr exception;
		// The stack-allocated argument array only has to live for the duration of this synchronous
		// invoke, which is why stackalloc is enough here. The void result pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBcofEngine_Public_Void_BcofEngine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68744, RefRangeEnd = 68745, XrefRangeStart = 68742, XrefRangeEnd = 68744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SongName222()
	{
		IntPtr exception;
		// Strings are reference types in IL2CPP, so the returned pointer is the native string
		// object itself rather than a box.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SongName222_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged copies the native characters into a new managed string. Later
		// changes on the native side do not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 68749, RefRangeEnd = 68751, XrefRangeStart = 68745, XrefRangeEnd = 68749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSongName()
	{
		IntPtr exception;
		// This follows the same path as SongName222: invoke, raise any exception, then copy the
		// native string into a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSongName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68861, RefRangeEnd = 68862, XrefRangeStart = 68829, XrefRangeEnd = 68861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInstAnims()
	{
		IntPtr exception;
		// The native method returns void, so the result pointer from the invoke is discarded. Only
		// the exception pointer is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstAnims_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68885, RefRangeEnd = 68886, XrefRangeStart = 68862, XrefRangeEnd = 68885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaytheSong()
	{
		IntPtr exception;
		// This is a void invoke like SetInstAnims. Any effect of the call lives entirely in native
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaytheSong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 68898, RefRangeEnd = 68911, XrefRangeStart = 68886, XrefRangeEnd = 68898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompletelyFreezeMotor()
	{
		IntPtr exception;
		// No arguments are passed and the result is discarded. A native exception still surfaces
		// here as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletelyFreezeMotor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 68952, RefRangeEnd = 68963, XrefRangeStart = 68940, XrefRangeEnd = 68952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompletelyUnlockMotor()
	{
		IntPtr exception;
		// This has the same structure as CompletelyFreezeMotor, but the NativeMethodInfoPtr_ field
		// passed to the invoke selects a different native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletelyUnlockMotor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 69141, RefRangeEnd = 69145, XrefRangeStart = 69132, XrefRangeEnd = 69141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NeedsAmmo()
	{
		IntPtr exception;
		// The call runs first, and the exception is checked before the bool is unboxed, for the
		// same reason as in NeedGre.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsAmmo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 69297, RefRangeEnd = 69301, XrefRangeStart = 69272, XrefRangeEnd = 69297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoHandIntObjIk()
	{
		IntPtr exception;
		// This wrapper neither passes nor returns data, so its whole effect happens on the native
		// side of the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHandIntObjIk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69397, RefRangeEnd = 69399, XrefRangeStart = 69301, XrefRangeEnd = 69397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSitAnims()
	{
		IntPtr exception;
		// This is a void native call with no arguments. The pattern is identical to DoHandIntObjIk
		// apart from the method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSitAnims_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 69399, RefRangeEnd = 69447, XrefRangeStart = 69399, XrefRangeEnd = 69399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfSittingWeaponsMusicWhatever()
	{
		IntPtr exception;
		// The native method is invoked, the exception is raised if present, and the boxed bool is
		// then unboxed. The unbox would read invalid memory if it came before the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSittingWeaponsMusicWhatever_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CheckIfSittingWeaponsMusicWhatever3()
	{
		IntPtr exception;
		// This wrapper is separate from CheckIfSittingWeaponsMusicWhatever. It invokes its own
		// NativeMethodInfoPtr_ field, so it may return a different result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSittingWeaponsMusicWhatever3_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CheckIfSittingWeaponsMusicWhatever2()
	{
		IntPtr exception;
		// This is another bool wrapper reaching its own native method through its own method-info
		// field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSittingWeaponsMusicWhatever2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69608, RefRangeEnd = 69611, XrefRangeStart = 69598, XrefRangeEnd = 69608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FixResetAnims()
	{
		IntPtr exception;
		// The Int32 result is boxed and read back as a 4-byte int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixResetAnims_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The wrapper performs no range check, so any int the native method returns, including
		// negative values, is passed through unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 69613, RefRangeEnd = 69640, XrefRangeStart = 69611, XrefRangeEnd = 69613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIDForWeapons()
	{
		IntPtr exception;
		// This is an Int32 wrapper with the same invoke, check and unbox order as FixResetAnims.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDForWeapons_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69640, RefRangeEnd = 69641, XrefRangeStart = 69640, XrefRangeEnd = 69640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetReloadAnimIds()
	{
		IntPtr exception;
		// The int is read directly from the box. Callers receive exactly the native value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReloadAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69641, XrefRangeEnd = 69642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAttackAnimIds()
	{
		IntPtr exception;
		// There are no arguments, and the exception check precedes the unbox to avoid reading from
		// a failed call's result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69642, RefRangeEnd = 69644, XrefRangeStart = 69642, XrefRangeEnd = 69642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAimingAnimIds()
	{
		IntPtr exception;
		// This Int32 wrapper reaches its own native method through its own method-info field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAimingAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69644, XrefRangeEnd = 69645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBlockAnimIds()
	{
		IntPtr exception;
		// The boxed int is unboxed only after the exception check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlockAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69645, XrefRangeEnd = 69649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFallingAnimIds()
	{
		IntPtr exception;
		// This follows the same pattern as the other Int32 getters. Only the method-info field
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFallingAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69649, RefRangeEnd = 69652, XrefRangeStart = 69649, XrefRangeEnd = 69649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetClimbingAnimIds()
	{
		IntPtr exception;
		// This Int32 wrapper uses the same invoke, then check, then unbox order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClimbingAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69652, XrefRangeEnd = 69653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStopBlockAnimIds()
	{
		IntPtr exception;
		// This Int32 wrapper reaches its own native method through its own method-info field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStopBlockAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69653, XrefRangeEnd = 69657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStopClimbAnimIds()
	{
		IntPtr exception;
		// This is the last of the Int32 getters. The result is passed through unmodified.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStopClimbAnimIds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69878, RefRangeEnd = 69880, XrefRangeStart = 69669, XrefRangeEnd = 69878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRagAnims(Animator hisanimator)
	{
		// This is a one-slot argument array, as in SetBcofEngine. The slot holds the native
		// pointer of hisanimator rather than the managed wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(hisanimator);
		IntPtr exception;
		// The argument array is handed over as void**. The native method reads the Animator
		// pointer from slot zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRagAnims_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Native exceptions raised during this call surface here as managed throws, as in every
		// other wrapper in this class.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
