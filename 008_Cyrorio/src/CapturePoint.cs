/*
 * Exposes a Unity MonoBehaviour whose logic runs inside the IL2CPP runtime. Each method marshals
 * its arguments, calls the matching native method through a stored method-info pointer with
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and then unboxes or
 * wraps a returned value. Properties make no runtime call: they read or write the native object's
 * memory at an offset found from a field-info pointer. The only state is the native object pointer
 * held by the base wrapper, so every get and set touches live native memory. Create an instance
 * either through the parameterless constructor, which allocates and initialises a native instance,
 * or by wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CapturePoint : MonoBehaviour
{
	/// <summary>
	/// Calls the native method with no arguments and no result. Every parameterless void method
	/// below follows the same pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 184826, RefRangeEnd = 184830, XrefRangeStart = 184797, XrefRangeEnd = 184826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCapCool()
	{
		// The result is thrown away. This first conversion only makes the call fail here when the
		// wrapper has no live native object; the conversion is done again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no arguments. A native
		// exception does not throw here; it comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_SetCapCool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must follow the invoke directly. It throws when the out pointer is non-zero, so a
		// failed native call never looks like a silent success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A value-type result comes back boxed. The invoke returns a pointer to a native object, and
	/// the float is read from that object's unboxed payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184831, RefRangeEnd = 184832, XrefRangeStart = 184830, XrefRangeEnd = 184831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFriendPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_GetFriendPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check above has to run first, because after a native exception the
		// returned pointer holds no boxed value to read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calling this from managed code runs the native FixedUpdate step once more, in addition to
	/// any calls the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184832, XrefRangeEnd = 185197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed in place of an instance. The two operands are
	/// passed in a two-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance(BotFlankingHelper x, BotFlankingHelper y)
	{
		// Reference-type arguments are passed as the object pointers themselves, not as pointers
		// to them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr lets a null operand through as a zero
		// pointer. x goes in slot 0 and y in slot 1, which is the order the native method receives
		// them.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_CompareSpawnDistance_Public_Static_Int32_BotFlankingHelper_BotFlankingHelper_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The int result is unboxed the same way the float getters unbox theirs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Marshalling matches the other overload. Only the method-info pointer differs, and that
	/// difference is what sends each overload to its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance(BotGuidePath x, BotGuidePath y)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_CompareSpawnDistance_Public_Static_Int32_BotGuidePath_BotGuidePath_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calling this by hand runs the native Update step once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185197, XrefRangeEnd = 185217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185227, RefRangeEnd = 185229, XrefRangeStart = 185217, XrefRangeEnd = 185227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KingCapStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_KingCapStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshalled like SetCapCool. It invokes a different method-info pointer from KingCapStuff, so
	/// the two calls are not interchangeable.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 185238, RefRangeEnd = 185244, XrefRangeStart = 185229, XrefRangeEnd = 185238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KingCapStuffOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_KingCapStuffOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native float unchanged; nothing here clamps or rescales it.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCapMulti()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_GetCapMulti_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 185505, RefRangeEnd = 185509, XrefRangeStart = 185464, XrefRangeEnd = 185505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBeingInCapUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_StopBeingInCapUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 185544, RefRangeEnd = 185553, XrefRangeStart = 185509, XrefRangeEnd = 185544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendCapChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_SendCapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one string argument is passed through a one-slot argument array.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendNotification(string extra)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(extra);
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_SendNotification_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A reference-type result needs no unboxing. The returned pointer is the packet object itself
	/// and only needs a managed wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185725, RefRangeEnd = 185727, XrefRangeStart = 185694, XrefRangeEnd = 185725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerUpateSpawnOwnerEventPacket JoinPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_JoinPacket_Public_BcofServerUpateSpawnOwnerEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BcofServerUpateSpawnOwnerEventPacket bcofServerUpateSpawnOwnerEventPacket;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			bcofServerUpateSpawnOwnerEventPacket = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
			bcofServerUpateSpawnOwnerEventPacket = Il2CppObjectPool.Get<BcofServerUpateSpawnOwnerEventPacket>(intPtr3);
		}
		return bcofServerUpateSpawnOwnerEventPacket;
	}

	/// <summary>
	/// Unlike JoinPacket, this method returns nothing to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185742, RefRangeEnd = 185745, XrefRangeStart = 185727, XrefRangeEnd = 185742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CapUpdatePacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_CapUpdatePacket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CheckCanRecap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_CheckCanRecap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// flag is converted with Il2CppObjectBaseToPtr, so a null GameObject reaches the native method
	/// as a zero pointer instead of failing on the managed side.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 185750, RefRangeEnd = 185756, XrefRangeStart = 185745, XrefRangeEnd = 185750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlagPos(GameObject flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flag);
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_SetFlagPos_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unboxes a float like GetFriendPercent does; any range rules live in the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185759, RefRangeEnd = 185761, XrefRangeStart = 185756, XrefRangeEnd = 185759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_GetPercent_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185805, RefRangeEnd = 185806, XrefRangeStart = 185761, XrefRangeEnd = 185805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlagWaivingFreq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr_SetFlagWaivingFreq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation happens in two phases. il2cpp_object_new allocates a native instance of this class
	/// and passes it to the pointer constructor, and then the native parameterless constructor runs
	/// on it. Without the second call, the work of the native constructor is never done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185821, XrefRangeEnd = 185967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CapturePoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapturePoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CapturePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor above relies on this.
	/// </summary>
	public CapturePoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A bool field is read as one signed byte compared with zero, so any non-zero byte, such as
	/// 0x01 or 0x02, reads as true. The setter stores a C# bool at the same offset.
	/// </summary>
	public unsafe bool KeyCap
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_KeyCap)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_KeyCap)) = value;
		}
	}

	/// <summary>
	/// A float field's address is the native object's base plus the field's offset; for example,
	/// base 0x1000 with offset 0x40 gives 0x1040. Four bytes are read or written there with no
	/// runtime call and no validation.
	/// </summary>
	public unsafe float UiScaleMulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UiScaleMulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UiScaleMulti)) = value;
		}
	}

	/// <summary>
	/// Direct float access like UiScaleMulti; writes are not range-checked.
	/// </summary>
	public unsafe float UiCapDist
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UiCapDist));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UiCapDist)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as KeyCap.
	/// </summary>
	public unsafe bool IsBigFlag
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsBigFlag)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsBigFlag)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as KeyCap; nothing on this side keeps it consistent with
	/// IsBigFlag.
	/// </summary>
	public unsafe bool IsNoFlag
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsNoFlag)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsNoFlag)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as KeyCap.
	/// </summary>
	public unsafe bool IsBattleCap
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsBattleCap)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_IsBattleCap)) = value;
		}
	}

	/// <summary>
	/// Direct float access. A write takes effect the next time native code reads the field.
	/// </summary>
	public unsafe float TimeBetweenPlayerChecks
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_TimeBetweenPlayerChecks));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_TimeBetweenPlayerChecks)) = value;
		}
	}

	/// <summary>
	/// Direct float access; nothing here relates it to DefenderMulti.
	/// </summary>
	public unsafe float AttackerMulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_AttackerMulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_AttackerMulti)) = value;
		}
	}

	/// <summary>
	/// Direct float access, the same as AttackerMulti.
	/// </summary>
	public unsafe float DefenderMulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DefenderMulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DefenderMulti)) = value;
		}
	}

	/// <summary>
	/// Direct float access. The getter returns whatever value the native code last stored, so
	/// consecutive reads can differ.
	/// </summary>
	public unsafe float currentchecktimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_currentchecktimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_currentchecktimer)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string rather than the text itself.
	/// </summary>
	public unsafe string CapturePointName
	{
		get
		{
			// The pointer is read at the field's offset and converted to a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_CapturePointName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write goes through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store, so the runtime's garbage collector is told the field now refers to
			// the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_CapturePointName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
