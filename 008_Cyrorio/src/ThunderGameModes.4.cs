/*
 * Lets managed code read and write the fields of a native IL2CPP game-mode object and call its
 * methods. Each property adds the runtime-reported offset of its field handle to the object's
 * native address, then reads or writes the raw value at that spot. Each method hands a native
 * method handle and this object's pointer to il2cpp_runtime_invoke, with no arguments. It then
 * rethrows any native exception as a managed one. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ThunderGameModes : MonoBehaviour
{
	/// <summary>
	/// The field holds a pointer to an IL2CPP string, not the characters. The getter reads that
	/// pointer and converts it to a managed string on every access. The setter builds a new IL2CPP
	/// string on every assignment.
	/// </summary>
	public unsafe string displayName
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset at run time, so the address follows
			// the layout of the loaded native class rather than a fixed number. For example, base
			// 0x1000 plus offset 0x18 reads the slot at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field has to be stored through il2cpp_gc_wbarrier_set_field so the
			// garbage collector sees the new string. The value-type setters below write memory
			// directly because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields like this one are read and written in place as raw ints, with no conversion,
	/// barrier or range check. The setter stores any int exactly as given, including negative
	/// values.
	/// </summary>
	public unsafe int CurrentRound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRound));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRound)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as CurrentRound, at this field's own offset. Nothing ties it to
	/// CurrentRound or MaxRounds, so a caller must keep those values consistent.
	/// </summary>
	public unsafe int SideScore
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideScore));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideScore)) = value;
		}
	}

	public unsafe int MaxRounds
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRounds));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRounds)) = value;
		}
	}

	public unsafe int ScorePerKill
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerKill));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerKill)) = value;
		}
	}

	public unsafe int ScorePerCapProgress
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerCapProgress));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerCapProgress)) = value;
		}
	}

	/// <summary>
	/// A float field, read and written as four raw bytes at its offset. The setter accepts NaN or
	/// negative values unchanged.
	/// </summary>
	public unsafe float SpawnGracePeriod
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGracePeriod));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGracePeriod)) = value;
		}
	}

	/// <summary>
	/// The getter reads the field's byte and returns it as a C# bool, and the setter writes a C#
	/// bool back to that byte.
	/// </summary>
	public unsafe bool MapChangeCoolDownBool
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapChangeCoolDownBool));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapChangeCoolDownBool)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as SpawnGracePeriod. Writing here changes the native object at once,
	/// because no managed copy is kept.
	/// </summary>
	public unsafe float MapChangeCoolDownTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapChangeCoolDownTimer));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapChangeCoolDownTimer)) = value;
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 240122, RefRangeEnd = 240130, XrefRangeStart = 240089, XrefRangeEnd = 240122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CapStuff()
	{
		// The returned pointer is discarded. The call is there only for its own check that this
		// wrapper refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class. An override in a derived native type therefore runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CapStuff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The invoke reports failure through the exception pointer, not by throwing. Without this
		// line a native exception would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 240144, RefRangeEnd = 240149, XrefRangeStart = 240130, XrefRangeEnd = 240144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCanCapShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call uses the stored handle directly, with no virtual lookup. The exact native
		// method runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCanCapShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 240151, RefRangeEnd = 240161, XrefRangeStart = 240149, XrefRangeEnd = 240151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TimeSincePacketStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as CapStuff, so a subclass override on the native side is
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeSincePacketStuff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240161, XrefRangeEnd = 240169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SendUpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendUpdateInfo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 240172, RefRangeEnd = 240184, XrefRangeStart = 240169, XrefRangeEnd = 240172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ServerMessagesStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns nothing. Any effect shows up only as changes to the native object or to state
		// reached from it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ServerMessagesStuff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 240190, RefRangeEnd = 240202, XrefRangeStart = 240184, XrefRangeEnd = 240190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other void wrappers, this blocks until the native call returns on the calling
		// thread.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240202, XrefRangeEnd = 240203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BaseFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is looked up afresh from the object pointer on each call, rather than
		// cached in the wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseFF_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RoundClock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same resolve, invoke and rethrow order. The exception check must come after
		// the invoke and before any further use of the object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundClock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240215, RefRangeEnd = 240217, XrefRangeStart = 240203, XrefRangeEnd = 240215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float CapCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke returns its float result boxed as a native object, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CapCoolTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read by unboxing the returned object and dereferencing its data pointer as
		// a float. For a boxed 2.5, il2cpp_object_unbox points at the four bytes holding 2.5.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 240236, RefRangeEnd = 240239, XrefRangeStart = 240217, XrefRangeEnd = 240236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffBuildUpGo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle names a private native method. This wrapper calls it directly with no virtual
		// lookup, so derived classes cannot redirect it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffBuildUpGo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240239, XrefRangeEnd = 240257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MapClock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like CapStuff. The call does nothing on the managed side beyond
		// the invoke and the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapClock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240284, XrefRangeEnd = 240340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BeaconThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual invoke pattern. Its native effects reach the caller only through the
		// object's fields, such as those exposed above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeaconThing_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 240353, RefRangeEnd = 240356, XrefRangeStart = 240340, XrefRangeEnd = 240353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FindKeyCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindKeyCap_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240356, XrefRangeEnd = 240362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOffKingCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// TurnOffKingCap and TurnOnKingCap are separate virtual calls. The managed side does
		// nothing to keep their calls paired or in order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffKingCap_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240362, XrefRangeEnd = 240368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOnKingCap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOnKingCap_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 240396, RefRangeEnd = 240399, XrefRangeStart = 240368, XrefRangeEnd = 240396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DigIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same resolve, invoke and rethrow sequence as the other void virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DigIn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 240422, RefRangeEnd = 240434, XrefRangeStart = 240399, XrefRangeEnd = 240422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThunderGameModes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr))
	{
		// The chained constructor first wraps the object from il2cpp_object_new, which only
		// allocates it. This invoke then runs the native constructor on it, or the object would
		// keep its default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are kept.
	/// </summary>
	public ThunderGameModes(IntPtr pointer)
		: base(pointer)
	{
	}
}
