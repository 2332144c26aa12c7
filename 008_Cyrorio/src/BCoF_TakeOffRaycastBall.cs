/*
 * Lets managed code drive a native IL2CPP MonoBehaviour. The static constructor resolves the
 * class, its field descriptors and its method handles once, and every later member works through
 * those handles. Each method wrapper passes the native object pointer to il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception as a managed one. Each property reads or
 * writes the field directly in the native object's memory at the offset the runtime reports, so
 * the wrapper holds no copy of its own and every change is seen by the native side at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BCoF_TakeOffRaycastBall : MonoBehaviour
{
	/// <summary>
	/// Steps run in a fixed order: every lookup below takes the class pointer as its first
	/// argument, so that pointer has to be stored first.
	/// </summary>
	static BCoF_TakeOffRaycastBall()
	{
		// Finds the class by assembly file, an empty namespace and its name, and caches it per
		// wrapper type for every allocation and lookup that follows.
		Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BCoF_TakeOffRaycastBall");
		// Runs the native class initializer, so static fields such as gravityForce already hold
		// their values the first time the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr);
		// Field descriptors are found by name; the accessors later turn each descriptor into a
		// byte offset inside the object.
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "ballRadius");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_gravityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "gravityForce");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_sphereRayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "sphereRayRange");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "ballSpeed");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_hasHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "hasHit");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempIsExplosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "tempIsExplosive");
		BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempExplosionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, "tempExplosionRange");
		// Method handles are found by metadata token rather than by name, and the wrappers below
		// hand these handles to il2cpp_runtime_invoke.
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667205);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_setExplosive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667206);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_setExplosionRange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667207);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667208);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667209);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_CannonballDetectHits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667210);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_MoveCannonBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667211);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_HitConsequences_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667212);
		BCoF_TakeOffRaycastBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr, 100667213);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The null argument array means no parameters are passed; a native exception comes back
		// through ptr, and the next line turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166407, XrefRangeEnd = 166414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same pattern as Start: the native Update body runs against this object, and any error is
		// rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166414, XrefRangeEnd = 166415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Calls the native FixedUpdate on this object, with error handling identical to the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166438, RefRangeEnd = 166439, XrefRangeStart = 166415, XrefRangeEnd = 166438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannonballDetectHits()
	{
		// Invokes the native hit check with no arguments, so whatever it reads comes from the
		// fields of this object.
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_CannonballDetectHits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166439, XrefRangeEnd = 166446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCannonBall()
	{
		// Invokes the native movement step on this object; its inputs are whatever values the
		// fields hold at the time of the call.
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr_MoveCannonBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166467, XrefRangeEnd = 166470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BCoF_TakeOffRaycastBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BCoF_TakeOffRaycastBall>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BCoF_TakeOffRaycastBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// fields keep the values they already hold.
	/// </summary>
	public BCoF_TakeOffRaycastBall(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float ballRadius
	{
		get
		{
			// Looks up the offset on each access and adds it to the object's base address;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object behind it.
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballRadius)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballRadius))) = value;
		}
	}

	public static unsafe float gravityForce
	{
		get
		{
			float result;
			// A static field belongs to the class rather than to an instance, so the runtime
			// copies its value into the local instead of the code reading object memory.
			IL2CPP.il2cpp_field_static_get_value(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_gravityForce, &result);
			return result;
		}
	}

	public unsafe float sphereRayRange
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_sphereRayRange)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_sphereRayRange))) = value;
		}
	}

	public unsafe float ballSpeed
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballSpeed)));
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_ballSpeed))) = value;
		}
	}

	public unsafe bool hasHit
	{
		get
		{
			// The native bool takes one byte: any non-zero byte reads as true, and the setter
			// below writes exactly 1 or 0.
			return *(byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_hasHit))) != 0;
		}
		set
		{
			*(byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_hasHit))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool tempIsExplosive
	{
		get
		{
			// Same one-byte layout as hasHit, read at this field's own offset.
			return *(byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempIsExplosive))) != 0;
		}
		set
		{
			*(byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempIsExplosive))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int tempExplosionRange
	{
		get
		{
			// Reads four bytes as a signed integer, with no range check on the value read or
			// written.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempExplosionRange)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BCoF_TakeOffRaycastBall.NativeFieldInfoPtr_tempExplosionRange))) = value;
		}
	}

	/// <summary>
	/// These descriptors are assigned only in the static constructor and stay fixed for the life of
	/// the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ballRadius;

	private static readonly IntPtr NativeFieldInfoPtr_gravityForce;

	private static readonly IntPtr NativeFieldInfoPtr_sphereRayRange;

	private static readonly IntPtr NativeFieldInfoPtr_ballSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_hasHit;

	private static readonly IntPtr NativeFieldInfoPtr_tempIsExplosive;

	private static readonly IntPtr NativeFieldInfoPtr_tempExplosionRange;

	/// <summary>
	/// Method handles resolved by token; a wrapper is only valid once the static constructor has
	/// filled in its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setExplosive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setExplosionRange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CannonballDetectHits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCannonBall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitConsequences_Public_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
