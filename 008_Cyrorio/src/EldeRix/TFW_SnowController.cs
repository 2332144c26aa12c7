/*
 * Binds managed code to the native EldeRix.TFW_SnowController component, so its SnowAmount value
 * and snowflake renderer can be read and set and its Awake and Update bodies can be run through
 * the IL2CPP runtime. The static constructor resolves the class, two field handles and three
 * method handles before any instance is used. The properties work directly on the native instance
 * memory at each field's offset. The two methods invoke the native bodies with no arguments and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EldeRix;

public class TFW_SnowController : MonoBehaviour
{
	public unsafe float SnowAmount
	{
		get
		{
			// A plain float read in place; nothing here clamps it, so any value written is stored
			// unchanged.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(TFW_SnowController.NativeFieldInfoPtr_SnowAmount));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(TFW_SnowController.NativeFieldInfoPtr_SnowAmount)) = value;
		}
	}

	public unsafe MeshRenderer snowflake
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(TFW_SnowController.NativeFieldInfoPtr_snowflake));
			// A zero slot reads as null, so a component with no snowflake renderer assigned yields
			// null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(TFW_SnowController.NativeFieldInfoPtr_snowflake)));
			// The write barrier lets the native collector track the renderer reference, and a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407699, XrefRangeEnd = 407714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Awake on this instance; any native exception is caught in the out
		// pointer and rethrown on the next line.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(TFW_SnowController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407714, XrefRangeEnd = 407721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each call runs the native Update body once, with the same exception handling as Awake.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(TFW_SnowController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TFW_SnowController()
	{
		// The class is looked up and initialised first, because the field and method handles below
		// are resolved against this class pointer.
		Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EldeRix", "TFW_SnowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr);
		TFW_SnowController.NativeFieldInfoPtr_SnowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr, "SnowAmount");
		TFW_SnowController.NativeFieldInfoPtr_snowflake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr, "snowflake");
		// Method handles are bound by metadata token, so each one names a single native method.
		TFW_SnowController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr, 100680773);
		TFW_SnowController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr, 100680774);
		TFW_SnowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr, 100680775);
	}

	/// <summary>
	/// Allocates a new native component object and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TFW_SnowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TFW_SnowController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(TFW_SnowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public TFW_SnowController(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SnowAmount;

	private static readonly IntPtr NativeFieldInfoPtr_snowflake;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
