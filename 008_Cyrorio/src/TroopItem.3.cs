/*
 * Exposes a native runtime object to managed code through a wrapper that holds only a pointer to
 * it. The string properties read and write the object's fields directly in native memory, at byte
 * offsets the runtime reports for each field handle. Each method packs its arguments into an array
 * of pointers, calls the native implementation through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back to a managed value or wrapper. Every member reads the
 * static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles, so those must hold valid values
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class TroopItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a pointer to an existing native object without allocating or running any native
	/// constructor; every member below reaches the object through base.Pointer.
	/// </summary>
	public TroopItem(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Has no managed backing field: both accessors work directly on the native object's memory, so
	/// writes are seen by native code at once.
	/// </summary>
	public unsafe string TroopName
	{
		get
		{
			// The runtime gives the field's byte offset within the object, and that offset is
			// added to the object's address; for an object at address A with offset 16, the slot
			// is A+16 and holds a pointer to a native string.
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopName));
			// Reads the string pointer stored in the slot and converts that native string into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			// The managed value is first turned into a native string, then stored through the GC
			// write barrier rather than by a plain pointer write, so the runtime's collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as TroopName, against this field's own
	/// handle.
	/// </summary>
	public unsafe string DictString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-field pattern; the offset comes from the AltModPath handle, so a wrong handle
	/// would read or overwrite a different field.
	/// </summary>
	public unsafe string AltModPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltModPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltModPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-field pattern as the other string properties, keyed by the AssetBundleName
	/// handle.
	/// </summary>
	public unsafe string AssetBundleName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundleName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBundleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-field pattern, keyed by the AssetBodyName handle.
	/// </summary>
	public unsafe string AssetBodyName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBodyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetBodyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 311536, RefRangeEnd = 311539, XrefRangeStart = 311491, XrefRangeEnd = 311536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemakeUnlocksFromCheater()
	{
		// The result is discarded; the call only makes the method fail before the invoke if this
		// wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no parameters, a null argument array is passed; a native exception is not thrown
		// across the boundary but is returned through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		// A non-zero exception pointer becomes a thrown managed exception; a zero pointer lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool ModCheckForCust()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_ModCheckForCust_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns value-type results boxed, so the box is unboxed to a pointer to the
		// raw bool, which is then read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments and returns nothing, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_SaveUnlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 311720, RefRangeEnd = 311731, XrefRangeStart = 311690, XrefRangeEnd = 311720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUse(BcofPlayer player = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the single parameter and lives only until
		// the method returns.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
		// The player goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so the default null argument is not rejected here and is passed on to the native
		// method.
		IntPtr playerPtr = (IntPtr)(*args = IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_CanUse_Public_Boolean_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing of the boxed bool result as in ModCheckForCust.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311931, RefRangeEnd = 311933, XrefRangeStart = 311910, XrefRangeEnd = 311931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same no-argument invoke and exception check as the other void methods.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void GotStatInfo(TroopStatClass troopStat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a single argument, the address of this local serves as a one-element argument array.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(troopStat);
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GotStatInfo_Public_Void_TroopStatClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 312144, RefRangeEnd = 312151, XrefRangeStart = 312118, XrefRangeEnd = 312144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string MakeAltString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_MakeAltString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 312175, RefRangeEnd = 312177, XrefRangeStart = 312151, XrefRangeEnd = 312175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeNewStruct(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The managed path is converted into a native string before its pointer is placed in the
		// argument slot.
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_MakeNewStruct_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 312236, RefRangeEnd = 312242, XrefRangeStart = 312177, XrefRangeEnd = 312236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpGearAndWeaponsProperly(TroopGear bob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// TroopGear is passed as a value: its wrapper object is unboxed to a pointer to its data,
		// which is what the invoke expects for a value-type parameter; the NotNull conversion
		// rejects a null bob.
		IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bob));
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_SetUpGearAndWeaponsProperly_Public_Void_TroopGear_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312242, XrefRangeEnd = 312253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReFireForRanCoat(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Passes player the same way as the other single-object methods, through the address of a
		// local pointer.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_ReFireForRanCoat_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312253, XrefRangeEnd = 312264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReFireForRanHat(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same argument handling as ReFireForRanCoat, but invokes the ReFireForRanHat method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_ReFireForRanHat_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 312273, RefRangeEnd = 312274, XrefRangeStart = 312264, XrefRangeEnd = 312273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetServerGearItems(BcofPlayer player, BcofPlayer Commander)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two stack slots, filled in the native parameter order; swapping them would give player
		// and Commander to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)2];
		IntPtr argsPtr = (IntPtr)args;
		IntPtr playerPtr = (IntPtr)(*args = IL2CPP.Il2CppObjectBaseToPtr(player));
		// The second slot holds Commander; neither argument is checked for null before the call.
		IntPtr commanderPtr = (IntPtr)(*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(Commander));
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GetServerGearItems_Public_Void_BcofPlayer_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 312339, RefRangeEnd = 312346, XrefRangeStart = 312274, XrefRangeEnd = 312339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrabMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same no-argument void invoke as the other void methods.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GrabMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312347, XrefRangeEnd = 312419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer> GrabMeshesNotHead(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GrabMeshesNotHead_Public_List_1_SkinnedMeshRenderer_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returnValue;
		global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer> result;
		// A zero return pointer means the native method returned null, and it maps to a null list
		// rather than a wrapper around a zero pointer.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is turned into a managed wrapper for the native list by
			// Il2CppObjectPool.Get.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer>>(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312420, XrefRangeEnd = 312432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer> GrabMeshesHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GrabMeshesHead_Public_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returnValue;
		global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer> result;
		// Same null-or-wrap conversion of the returned list as in GrabMeshesNotHead.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.SkinnedMeshRenderer>>(resultPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 312465, RefRangeEnd = 312466, XrefRangeStart = 312441, XrefRangeEnd = 312465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GetRandomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		// Same no-argument void invoke as the other void methods.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 312514, RefRangeEnd = 312516, XrefRangeStart = 312466, XrefRangeEnd = 312514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForDlcStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_CheckForDlcStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		// Same no-argument void invoke as the other void methods.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 312562, RefRangeEnd = 312564, XrefRangeStart = 312516, XrefRangeEnd = 312562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickSendTroopWepsAndGear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_QuickSendTroopWepsAndGear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		// Same no-argument void invoke as the other void methods.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<CoatItem> GetCoats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr_GetCoats_Public_Il2CppReferenceArray_1_CoatItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returnValue;
		Il2CppReferenceArray<CoatItem> result;
		// A zero pointer maps to null; otherwise the native array is wrapped as a managed
		// reference array of CoatItem.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItem>>(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312618, XrefRangeEnd = 312721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TroopItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopItem>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the new object; it must follow the
		// allocation, because the object has no initialized state until this call.
		IL2CPP.il2cpp_runtime_invoke(TroopItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
