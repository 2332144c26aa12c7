/*
 * Exposes the native GearSelectionScript component to managed code: each method forwards to one
 * native method through its stored method-info pointer, and each property reads or writes one
 * native field in place. Methods pass this object's native pointer to il2cpp_runtime_invoke, plus
 * any arguments packed into a stack-allocated pointer array, then turn any native exception into a
 * managed throw. Instance properties find their field at this object's address plus the offset the
 * runtime reports, so every get and set touches live native memory rather than a managed copy. The
 * static GearSelection field needs no object pointer and is shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class GearSelectionScript : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so the argument array passed to the invoke is null; the method-info
	/// pointer selects the native body and this object's pointer is the receiver.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProfileToTroop()
	{
		// Receives the native exception object, or zero when the native call returned normally.
		IntPtr _out_exc;
		// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so the native
		// method never runs with a null receiver.
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_ProfileToTroop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		// Has to follow the invoke; without it a native exception would be dropped and the caller
		// would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern as ProfileToTroop, with its own method-info pointer.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RandomWeapons()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_RandomWeapons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Forwards with no arguments; any failure in the native body surfaces as a managed exception
	/// from the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268719, XrefRangeEnd = 268720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RandomGear()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_RandomGear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Forwards one reference argument, so unlike the no-argument methods it builds a one-slot
	/// argument array for the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268808, RefRangeEnd = 268809, XrefRangeStart = 268720, XrefRangeEnd = 268808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ActualTroopMenuToGear(TroopItem troop)
	{
		// One slot per parameter; reference arguments go in as their native object pointers, and
		// Il2CppObjectBaseToPtr turns a null troop into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(troop);
		IntPtr _out_exc;
		// The array is cast to void** because the runtime reads each argument through this array
		// of pointers; it lives on the stack only for this call.
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_ActualTroopMenuToGear_Public_Void_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268836, RefRangeEnd = 268837, XrefRangeStart = 268809, XrefRangeEnd = 268836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DestroyOldMesh()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_DestroyOldMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Same one-argument pattern as ActualTroopMenuToGear: a null troop reaches the native method
	/// as a zero pointer, and the receiver must still be a live native object.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 268924, RefRangeEnd = 268942, XrefRangeStart = 268837, XrefRangeEnd = 268924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MakeNewTroop(TroopItem troop)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(troop);
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_MakeNewTroop_Public_Void_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Unity runs the native LateUpdate once per frame after Update; calling this wrapper runs that
	/// same native body an extra time at the point of the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268942, XrefRangeEnd = 268959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Forwards with no arguments to the native camera reset; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268989, RefRangeEnd = 268990, XrefRangeStart = 268959, XrefRangeEnd = 268989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetCamPosRot()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_ResetCamPosRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Forwards with no arguments; the native body decides what it changes and the managed side
	/// only checks for an exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 269002, RefRangeEnd = 269004, XrefRangeStart = 268990, XrefRangeEnd = 269002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleOtherCamPosOff()
	{
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr_ToggleOtherCamPosOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor; until the invoke returns, the
	/// native object is allocated but not initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269159, XrefRangeEnd = 269204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GearSelectionScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearSelectionScript>.NativeClassPtr))
	{
		// Gets the exception from the native constructor; a failure there is rethrown after the
		// object has already been allocated.
		IntPtr _out_exc;
		IL2CPP.il2cpp_runtime_invoke(GearSelectionScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _out_exc);
		Il2CppException.RaiseExceptionIfNecessary(_out_exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so it is only
	/// correct for a pointer to an initialized instance of this class.
	/// </summary>
	public GearSelectionScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field shared across all instances; get and set go through the runtime's static-field
	/// calls because there is no object address to add an offset to.
	/// </summary>
	public static unsafe GearSelectionScript GearSelection
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local, which is why its address is
			// passed as the destination.
			IL2CPP.il2cpp_field_static_get_value(GearSelectionScript.NativeFieldInfoPtr_GearSelection, (void*)(&intPtr));
			// A zero pointer means the field is unset and maps to null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearSelectionScript>(intPtr);
		}

		set
		{
			// A null value is stored as a zero pointer, which clears the shared field.
			IL2CPP.il2cpp_field_static_set_value(GearSelectionScript.NativeFieldInfoPtr_GearSelection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template for every instance property below: the getter reads the native field at object
	/// address plus offset, and the setter writes it through the GC write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI SelectedTroopText
	{
		get
		{
			// Worked example: with this object at address A and a reported offset of 0x20, the
			// field's slot is A + 0x20; the NotNull conversion keeps A from being zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_SelectedTroopText);
			// Reads the reference stored in the slot, which is itself a native object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no object is assigned and the getter returns null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// native garbage collector records the new reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_SelectedTroopText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-through-barrier pattern, for a separate text field.
	/// </summary>
	public unsafe TextMeshProUGUI SpaceBarText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_SpaceBarText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_SpaceBarText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject reference; a null result means nothing is assigned in the
	/// native object.
	/// </summary>
	public unsafe GameObject PutSideUIHere
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_PutSideUIHere);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_PutSideUIHere), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent field with its own offset; writing it does not affect PutSideUIHere.
	/// </summary>
	public unsafe GameObject PutSideUIHere2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_PutSideUIHere2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_PutSideUIHere2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Slider reference; reading it does not read the slider's value, only which
	/// slider is assigned.
	/// </summary>
	public unsafe Slider sliderMain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_sliderMain);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_sliderMain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array the field points to, so indexing it reads native
	/// elements; setting it replaces the array reference, not the contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> OtherCamPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_OtherCamPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no array is assigned, which is distinct from an assigned array
			// of length zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_OtherCamPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject reference stored on the native object.
	/// </summary>
	public unsafe GameObject MainGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_MainGo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_MainGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-at-offset and barrier-write pattern for a TMP_Dropdown; the four dropdown
	/// properties below follow it with their own offsets.
	/// </summary>
	public unsafe TMP_Dropdown FactionSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_FactionSelection);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_FactionSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from FactionSelection; each dropdown property reads only its own slot.
	/// </summary>
	public unsafe TMP_Dropdown UnitTypeDropDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_UnitTypeDropDown);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_UnitTypeDropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; a null result means no dropdown is assigned in the native object.
	/// </summary>
	public unsafe TMP_Dropdown RegDropDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_RegDropDown);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_RegDropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with its own field offset.
	/// </summary>
	public unsafe TMP_Dropdown CompDropDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_CompDropDown);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_CompDropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with its own field offset.
	/// </summary>
	public unsafe TMP_Dropdown TroopDropDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_TroopDropDown);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_TroopDropDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as SelectedTroopText, for a separate text field; assigning null clears the
	/// reference through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI ChangeGearText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_ChangeGearText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GearSelectionScript.NativeFieldInfoPtr_ChangeGearText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
