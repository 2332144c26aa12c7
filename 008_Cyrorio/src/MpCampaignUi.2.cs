/*
 * Exposes the in-game campaign UI component as a managed proxy over a native IL2CPP object. Each
 * method turns its arguments into native pointers, runs the matching native method through
 * il2cpp_runtime_invoke with a method-info pointer stored on the class, and rethrows any native
 * exception as a managed one. Each property reads or writes a native field at an offset looked up
 * from a field-info pointer. No managed state is kept apart from the wrapped object pointer, so
 * every call needs a wrapper bound to a live native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public partial class MpCampaignUi : MonoBehaviour
{
	/// <summary>
	/// CallerCount(0) means no recorded call site invokes this method through the wrapper, so
	/// Unity's own enable message reaches the native method directly; this body only forwards an
	/// explicit managed call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209851, XrefRangeEnd = 209958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Gets the native object behind this wrapper; the NotNull variant throws instead of
		// passing a zero pointer as the instance.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* args = null;
		// The out parameter receives a pointer to any exception the native method threw, or zero
		// when it returned normally.
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)args, out exception);
		// Turns a nonzero native exception pointer into a thrown managed exception; without this
		// check a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209958, XrefRangeEnd = 209999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A parameterless native call whose effects live entirely in native state; nothing is returned
	/// to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 210154, RefRangeEnd = 210156, XrefRangeStart = 210126, XrefRangeEnd = 210154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffPopUp()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_TurnOffPopUp_Public_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Init; any setup it does happens on the native object, not in this
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210181, RefRangeEnd = 210182, XrefRangeStart = 210156, XrefRangeEnd = 210181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_Init_Public_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two string parameters are marshalled in declared order and a native string comes back.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 210389, RefRangeEnd = 210403, XrefRangeStart = 210383, XrefRangeEnd = 210389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DropStrings(string start, string val)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per parameter, on the stack; slot order must match the native signature
		// or the values would swap.
		IntPtr* args = stackalloc IntPtr[2];
		// Allocates a native string copy of the managed one; a null managed string becomes a zero
		// pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(start);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_DropStrings_Public_String_String_String_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string to a managed string, giving null when the pointer is
		// zero.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the packet object through to native code unchanged; the wrapper reads none of its
	/// fields.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 210670, RefRangeEnd = 210675, XrefRangeStart = 210403, XrefRangeEnd = 210670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecievedVotingoOptions(BcofServerEndMapVoteEventPacket packet)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the plain conversion rather than the NotNull one, so a null packet is passed as a
		// zero pointer and native code decides what to do with it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_RecievedVotingoOptions_Public_Void_BcofServerEndMapVoteEventPacket_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity runs the native LateUpdate itself each frame; this wrapper only forwards a direct
	/// managed call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210675, XrefRangeEnd = 210803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an int computed on the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 211035, RefRangeEnd = 211039, XrefRangeStart = 211025, XrefRangeEnd = 211035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMyTeam()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The result comes back as a pointer to a boxed Int32, not the raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_GetMyTeam_Private_Int32_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int from the unboxed data; this must follow the exception check, since a
		// failed call returns no valid box to unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless forwarding call; any recount of votes happens entirely in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211058, RefRangeEnd = 211060, XrefRangeStart = 211039, XrefRangeEnd = 211058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMostVoted()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_UpdateMostVoted_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an update packet the same way RecievedVotingoOptions forwards its packet, accepting
	/// null as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211067, RefRangeEnd = 211068, XrefRangeStart = 211060, XrefRangeEnd = 211067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VoteUpdate(BcofServerEndMapUpdateVoteEventPacket packet)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_VoteUpdate_Public_Void_BcofServerEndMapUpdateVoteEventPacket_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarding call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 211110, RefRangeEnd = 211115, XrefRangeStart = 211104, XrefRangeEnd = 211110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VoteOver()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_VoteOver_Public_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarding call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211115, XrefRangeEnd = 211134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveServer()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_LeaveServer_Public_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarding call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211134, XrefRangeEnd = 211282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpStartMap()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_SpStartMap_Public_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarding call with no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 211320, RefRangeEnd = 211324, XrefRangeStart = 211282, XrefRangeEnd = 211320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffFlags()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr_TurnOffFlags_Private_Void_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: the base constructor allocates it from the class pointer,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211324, XrefRangeEnd = 211356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MpCampaignUi() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native .ctor must run after allocation; without it the new object's fields keep
		// their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(MpCampaignUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any constructor,
	/// which is how the object pool builds wrappers for pointers it reads.
	/// </summary>
	public MpCampaignUi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field backed by native memory; the getter and setter pattern here repeats for
	/// every GameObject and TextMeshProUGUI property below.
	/// </summary>
	public unsafe GameObject BackgroundImage
	{
		get
		{
			// Field address is the object address plus the field's offset, for example an object
			// at 0x1000 with offset 0x18 gives 0x1018; the offset is looked up on each access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_BackgroundImage));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a wrapper for the stored pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would bypass it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based reference access as BackgroundImage, for a different native field.
	/// </summary>
	public unsafe GameObject PopUpGo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PopUpGo));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PopUpGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based reference access as BackgroundImage.
	/// </summary>
	public unsafe GameObject MainGo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_MainGo));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_MainGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so it is read and written directly at its offset with no wrapper lookup.
	/// </summary>
	public unsafe bool WasAdminUi
	{
		get
		{
			// No write barrier or pool lookup is needed because a bool holds no object reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_WasAdminUi));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_WasAdminUi)) = value;
		}
	}

	/// <summary>
	/// Same offset-based GameObject access as the other reference properties.
	/// </summary>
	public unsafe GameObject T1F1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1F1));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1F1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based GameObject access as T1F1.
	/// </summary>
	public unsafe GameObject T1F2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1F2));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1F2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based GameObject access as T1F1.
	/// </summary>
	public unsafe GameObject T2F1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T2F1));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T2F1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based GameObject access as T1F1.
	/// </summary>
	public unsafe GameObject T2F2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T2F2));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T2F2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the GameObject properties, with wrappers typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI VictoryText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_VictoryText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// The pool wrapper is requested as TextMeshProUGUI, so callers get the text component
			// type directly rather than a generic object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_VictoryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same TextMeshProUGUI field access as VictoryText, for a different native field.
	/// </summary>
	public unsafe TextMeshProUGUI T1Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1Text));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_T1Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
