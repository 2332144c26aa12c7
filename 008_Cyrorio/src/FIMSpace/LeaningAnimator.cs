/*
 * Exposes a native IL2CPP LeaningAnimator component to managed code as a thin proxy. The static
 * constructor looks up the native class once, then fills the static pointer fields: field
 * descriptors by name and method descriptors by metadata token. Field properties read or write raw
 * memory at each field's offset inside the native object. Methods and computed properties forward
 * to il2cpp_runtime_invoke and rethrow any native exception. The managed side keeps no state
 * beyond the native pointer held by the base class, so every value shown here comes from, or goes
 * to, the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace;

/// <summary>
/// Each instance is a handle to one native component. Reads and writes through it change the native
/// object directly, so two wrappers for the same pointer see the same data.
/// </summary>
public class LeaningAnimator : SelterixComponent
{
	/// <summary>
	/// Type of the _EditorDrawSetup field. It is stored natively as the enum's underlying int, so
	/// member order fixes the values Setup = 0, Leaning = 1 and Advanced = 2, and that order must
	/// match the native enum.
	/// </summary>
	public enum ELeaningEditorCat
	{
		Setup,
		Leaning,
		Advanced
	}

	/// <summary>
	/// Field descriptor handle set once in the static constructor. Accessors ask the runtime for
	/// the field's byte offset from it on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EditorDrawSetup;

	private static readonly nint NativeFieldInfoPtr_Leaning;

	private static readonly nint NativeFieldInfoPtr__sd_origF;

	private static readonly nint NativeFieldInfoPtr__sd_origS;

	/// <summary>
	/// Method descriptor handle resolved by metadata token in the static constructor. A wrapper
	/// passes it to il2cpp_runtime_invoke, so a mismatched token would silently call a different
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parameters_Public_get_LeaningProcessor_0;

	private static readonly nint NativeMethodInfoPtr_set_SetIsAccelerating_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SetIsGrounded_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CheckIfIsGrounded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CheckIfIsAcccelerating_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_User_AfterTeleport_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateSpineStart_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateSpineMiddle_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetBraking_Public_Void_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSideSwayPower_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSpine_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetNeck_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetRootSway_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateOriginForward_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateOriginForward_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateOriginSide_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_RotateOriginSide_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_DeliverCustomRaycastHit_Public_Void_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_User_DeliverSlopeAngle_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_DeliverAccelerationSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_User_DeliverIsAccelerating_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_User_DeliverIsGrounded_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only computed property. Unlike the Leaning field accessor below, it runs the native
	/// getter rather than reading memory, so whatever logic that getter has runs on each access.
	/// </summary>
	public unsafe LeaningProcessor Parameters
	{
		// These attributes only carry metadata and take no part in the invoke below.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only fails fast on a null wrapper before any
			// native work starts, and the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null. A native exception is
			// not thrown here but returned through exc.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_LeaningProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so callers never receive a result
			// from a call that failed natively.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (ptr != 0) ? Il2CppObjectPool.Get<LeaningProcessor>(ptr) : null;
		}
	}

	/// <summary>
	/// Computed by the native getter on each read, not stored on the managed side.
	/// </summary>
	public unsafe bool CheckIfIsGrounded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckIfIsGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// raw bool inside the box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as CheckIfIsGrounded, backed by its own method handle.
	/// </summary>
	public unsafe bool CheckIfIsAcccelerating
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckIfIsAcccelerating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Direct field access with no native code run. Writing an undefined enum value is not rejected
	/// here and lands in native memory as is.
	/// </summary>
	public ELeaningEditorCat _EditorDrawSetup
	{
		get
		{
			unsafe
			{
				// Address is the object pointer plus the runtime-reported field offset,
				// reinterpreted as the enum.
				return *(ELeaningEditorCat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorDrawSetup));
			}
		}
		set
		{
			unsafe
			{
				*(ELeaningEditorCat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditorDrawSetup)) = value;
			}
		}
	}

	/// <summary>
	/// Reference-typed field, so reads go through the object pool and writes need a garbage
	/// collector barrier.
	/// </summary>
	public LeaningProcessor Leaning
	{
		get
		{
			unsafe
			{
				// Points at the slot holding the native reference, not at the referenced object.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaning));
				nint intPtr = *ptr;
				// An empty slot reads as null rather than as a wrapper around zero.
				return (intPtr != 0) ? Il2CppObjectPool.Get<LeaningProcessor>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier so the native collector notices the new
				// reference; a plain store could let it miss the object. Il2CppObjectBaseToPtr is
				// used rather than the NotNull form, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object, read and written at its offset without
	/// invoking native code.
	/// </summary>
	public float _sd_origF
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sd_origF));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sd_origF)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct float access as _sd_origF, through its own field descriptor.
	/// </summary>
	public float _sd_origS
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sd_origS));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sd_origS)) = value;
			}
		}
	}

	/// <summary>
	/// Runs once before first use of the type. Every static handle above depends on it, so a lookup
	/// failure here leaves all members of this class unusable.
	/// </summary>
	static LeaningAnimator()
	{
		// The class is found by assembly, namespace and name, and the stored class pointer is
		// shared with the interop runtime for allocation and type checks.
		Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "LeaningAnimator");
		// Makes sure the native class's static initialisation has run before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr);
		// Fields are resolved by name, so renaming a native field breaks only that lookup.
		NativeFieldInfoPtr__EditorDrawSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, "_EditorDrawSetup");
		NativeFieldInfoPtr_Leaning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, "Leaning");
		NativeFieldInfoPtr__sd_origF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, "_sd_origF");
		NativeFieldInfoPtr__sd_origS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, "_sd_origS");
		// Methods are resolved by token instead of name, which separates overloads such as the two
		// User_RotateOriginForward variants.
		NativeMethodInfoPtr_get_Parameters_Public_get_LeaningProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681964);
		NativeMethodInfoPtr_set_SetIsAccelerating_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681965);
		NativeMethodInfoPtr_set_SetIsGrounded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681966);
		NativeMethodInfoPtr_get_CheckIfIsGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681967);
		NativeMethodInfoPtr_get_CheckIfIsAcccelerating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681968);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681969);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681970);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681971);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681972);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681973);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681974);
		NativeMethodInfoPtr_User_AfterTeleport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681975);
		NativeMethodInfoPtr_User_RotateSpineStart_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681976);
		NativeMethodInfoPtr_User_RotateSpineMiddle_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681977);
		NativeMethodInfoPtr_SetBraking_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681978);
		NativeMethodInfoPtr_SetSideSwayPower_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681979);
		NativeMethodInfoPtr_SetSpine_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681980);
		NativeMethodInfoPtr_SetNeck_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681981);
		NativeMethodInfoPtr_SetRootSway_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681982);
		NativeMethodInfoPtr_User_RotateOriginForward_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681983);
		NativeMethodInfoPtr_User_RotateOriginForward_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681984);
		NativeMethodInfoPtr_User_RotateOriginSide_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681985);
		NativeMethodInfoPtr_User_RotateOriginSide_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681986);
		NativeMethodInfoPtr_User_DeliverCustomRaycastHit_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681987);
		NativeMethodInfoPtr_User_DeliverSlopeAngle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681988);
		NativeMethodInfoPtr_User_DeliverAccelerationSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681989);
		NativeMethodInfoPtr_User_DeliverIsAccelerating_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681990);
		NativeMethodInfoPtr_User_DeliverIsGrounded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr, 100681992);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments and no result; any native exception
	/// resurfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423850, XrefRangeEnd = 423857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this runs the native Start body at once. Unity also sends this message to the native
	/// component itself, so a manual call adds another run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423857, XrefRangeEnd = 423863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native per-frame Update body immediately, outside Unity's own frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423863, XrefRangeEnd = 423870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FixedUpdate body once, independent of the physics step timing Unity normally
	/// applies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423870, XrefRangeEnd = 423872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate body once. The usual guarantee that it follows every Update of
	/// the frame does not hold for a manual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423872, XrefRangeEnd = 423874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body without changing the component's enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423874, XrefRangeEnd = 423875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native method, following the same invoke and exception pattern
	/// as Reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423875, XrefRangeEnd = 423880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void User_AfterTeleport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_User_AfterTeleport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and wraps it. The chained constructor stores the pointer from
	/// il2cpp_object_new, which only allocates memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423884, XrefRangeEnd = 423891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaningAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaningAnimator>.NativeClassPtr))
	{
		// The native constructor must then be invoked explicitly. Without it, the object's field
		// initialisers would not have run.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this path when it returns wrappers for pointers.
	/// </summary>
	public LeaningAnimator(IntPtr pointer)
		: base(pointer)
	{
	}
}
