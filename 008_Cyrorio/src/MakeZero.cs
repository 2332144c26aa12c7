/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: its float Timer and bool DoIt fields, and
 * its OnEnable and FixedUpdate methods. The static constructor resolves the class, then the two
 * field handles by name and the three method handles by metadata token. The properties read and
 * write the fields directly in native memory, at an offset that is asked for on each access. The
 * methods forward to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MakeZero : MonoBehaviour
{
	public unsafe float Timer
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. For example,
			// an offset of 24 reads the four bytes that start 24 bytes past the object start as a
			// float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MakeZero.NativeFieldInfoPtr_Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MakeZero.NativeFieldInfoPtr_Timer)) = value;
		}
	}

	public unsafe bool DoIt
	{
		get
		{
			// Uses the same offset lookup as Timer, but reads a single byte as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MakeZero.NativeFieldInfoPtr_DoIt));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MakeZero.NativeFieldInfoPtr_DoIt)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native OnEnable on this object with no arguments, and the next line turns any
		// native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(MakeZero.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331256, XrefRangeEnd = 331270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MakeZero.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, whereas the pointer constructor
	/// below only wraps an object that already exists.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MakeZero() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeZero>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MakeZero.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MakeZero(IntPtr pointer) : base(pointer)
	{
	}

	static MakeZero()
	{
		Il2CppClassPointerStore<MakeZero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MakeZero");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeZero>.NativeClassPtr);
		// Fields are found by name and methods by token, and both need the class handle, so the
		// class lookup must stay first.
		MakeZero.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeZero>.NativeClassPtr, "Timer");
		MakeZero.NativeFieldInfoPtr_DoIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeZero>.NativeClassPtr, "DoIt");
		MakeZero.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeZero>.NativeClassPtr, 100671709);
		MakeZero.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeZero>.NativeClassPtr, 100671710);
		MakeZero.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeZero>.NativeClassPtr, 100671711);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_DoIt;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
