/*
 * Lets managed code reach a native IL2CPP CheckIsMeshCombined object. The static constructor looks
 * up the class and its three fields by name and its constructor by token. The properties then read
 * and write the native object's memory at each field's offset. The two bools are accessed
 * directly, and the int array goes through the object pool and a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CheckIsMeshCombined : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Must finish before any property or constructor runs, since all of them rely on the handles
	/// stored here.
	/// </summary>
	static CheckIsMeshCombined()
	{
		Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckIsMeshCombined");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr);
		NativeFieldInfoPtr_WasCombined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr, "WasCombined");
		NativeFieldInfoPtr_IsHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr, "IsHead");
		NativeFieldInfoPtr_RagdollBonesHashcodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr, "RagdollBonesHashcodes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr, 100667613);
	}

	public CheckIsMeshCombined(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Read and written in place as a native bool. The wrapper keeps no copy, so every read
	/// reflects the native object's current value.
	/// </summary>
	public unsafe bool WasCombined
	{
		get
		{
			return *(bool*)this.Pointer_WasCombined;
		}
		set
		{
			*(bool*)this.Pointer_WasCombined = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_WasCombined;
	private unsafe System.IntPtr Pointer_WasCombined => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasCombined)));

	public unsafe bool IsHead
	{
		get
		{
			return *(bool*)this.Pointer_IsHead;
		}
		set
		{
			*(bool*)this.Pointer_IsHead = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_IsHead;
	private unsafe System.IntPtr Pointer_IsHead => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHead)));

	/// <summary>
	/// The field holds a pointer to a native int array. A zero pointer reads as null, and any other
	/// pointer yields a pooled Il2CppStructArray wrapper.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RagdollBonesHashcodes
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)this.Pointer_RagdollBonesHashcodes;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
		}
		set
		{
			// Reference store, so it goes through the write barrier. Passing null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_RagdollBonesHashcodes, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_RagdollBonesHashcodes;
	private unsafe System.IntPtr Pointer_RagdollBonesHashcodes => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollBonesHashcodes)));

	unsafe private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first and then runs its native constructor. A native exception
	/// raised during construction is rethrown as a managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe CheckIsMeshCombined()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckIsMeshCombined>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CheckIsMeshCombined.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
