/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour wrapper, with no
 * movement logic of its own: every member works on the native object. The static constructor first
 * resolves the native class, then one handle per field and per method, and every later member
 * depends on those handles. Properties read and write the native fields directly in memory at an
 * offset from the object's base address. Methods pack their arguments into il2cpp_runtime_invoke
 * and rethrow any native exception on the managed side. Instances either create a new native
 * object through the parameterless constructor or wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using KinematicCharacterController;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object; the managed instance holds only
/// the pointer given to the base constructor, so two wrappers around one pointer see the same field
/// values.
/// </summary>
public class RandomFakeMovement : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used, and fills all the static readonly handles;
	/// a member that touches a handle before this has run would get a zero pointer.
	/// </summary>
	static RandomFakeMovement()
	{
		// The class is looked up by image name, an empty namespace and the class name, and this
		// pointer is the input to every lookup below, so it has to be set first.
		Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomFakeMovement");
		// Initializes the native class, including its static state, before any field offset is
		// read or any method is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr);
		// Field handles are resolved by the native field name; the property getters and setters
		// later turn each handle into a byte offset with il2cpp_field_get_offset.
		RandomFakeMovement.NativeFieldInfoPtr_Motor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "Motor");
		RandomFakeMovement.NativeFieldInfoPtr_currentYrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "currentYrot");
		RandomFakeMovement.NativeFieldInfoPtr__moveInputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "_moveInputVector");
		RandomFakeMovement.NativeFieldInfoPtr_MaxStableMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "MaxStableMoveSpeed");
		RandomFakeMovement.NativeFieldInfoPtr_RunForwardVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "RunForwardVel");
		RandomFakeMovement.NativeFieldInfoPtr_RunBackwardsVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "RunBackwardsVel");
		RandomFakeMovement.NativeFieldInfoPtr_RunSideVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "RunSideVel");
		RandomFakeMovement.NativeFieldInfoPtr_currentForwardVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "currentForwardVel");
		RandomFakeMovement.NativeFieldInfoPtr_currentSideVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "currentSideVel");
		RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "MoveSpeedDamping");
		RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDampingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "MoveSpeedDampingAnim");
		RandomFakeMovement.NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "Gravity");
		RandomFakeMovement.NativeFieldInfoPtr_MaxAirMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "MaxAirMoveSpeed");
		RandomFakeMovement.NativeFieldInfoPtr_AirAccelerationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "AirAccelerationSpeed");
		RandomFakeMovement.NativeFieldInfoPtr_Drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, "Drag");
		// Method handles are resolved by metadata token instead of by name, so these constants
		// must match the loaded assembly; the suffixes on the handle names encode visibility,
		// return type and parameter types.
		RandomFakeMovement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664049);
		RandomFakeMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664050);
		RandomFakeMovement.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Final_New_Void_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664051);
		RandomFakeMovement.NativeMethodInfoPtr_UpdateVelocity_Public_Virtual_Final_New_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664052);
		RandomFakeMovement.NativeMethodInfoPtr_BeforeCharacterUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664053);
		RandomFakeMovement.NativeMethodInfoPtr_PostGroundingUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664054);
		RandomFakeMovement.NativeMethodInfoPtr_AfterCharacterUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664055);
		RandomFakeMovement.NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664056);
		RandomFakeMovement.NativeMethodInfoPtr_OnGroundHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664057);
		RandomFakeMovement.NativeMethodInfoPtr_OnMovementHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664058);
		RandomFakeMovement.NativeMethodInfoPtr_ProcessHitStabilityReport_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_Vector3_Quaternion_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664059);
		RandomFakeMovement.NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664060);
		RandomFakeMovement.NativeMethodInfoPtr_getGlobalVelocityForRotMov_Private_Void_Single_PlayerMovementType_PlayerMovementSpeed_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664061);
		RandomFakeMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr, 100664062);
	}

	/// <summary>
	/// Runs the native Start on this object; there are no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14627, XrefRangeEnd = 14658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this first conversion is discarded; the pointer actually handed to the
		// runtime comes from the second conversion inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke does not throw; any native exception comes back through the out
		// parameter instead.
		IL2CPP.il2cpp_runtime_invoke(RandomFakeMovement.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero native exception pointer into a thrown managed exception, so a
		// caller never continues after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable on this object, in the same way as Start: no arguments, then the
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14658, XrefRangeEnd = 14689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RandomFakeMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native implementation whether a collider should take part in collisions and returns
	/// its boolean answer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14704, RefRangeEnd = 14706, XrefRangeStart = 14704, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe bool IsColliderValidForCollisions(Collider coll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the conversion without the NotNull check, so a null collider is passed to the
		// native method as a zero pointer rather than rejected here.
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr exception;
		// The address of the single local pointer serves as a one-element argument array for the
		// native call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomFakeMovement.NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean; unboxing gives a pointer to the raw value,
		// which is read as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards a collider hit to the native method; the result is void, so only the exception is
	/// checked after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public virtual unsafe void OnDiscreteCollisionDetected(Collider hitCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in IsColliderValidForCollisions, a null collider becomes a zero pointer and is passed
		// on unchanged.
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RandomFakeMovement.NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native parameterless constructor runs so that the native
	/// field initializers are applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14734, XrefRangeEnd = 14737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomFakeMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFakeMovement>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RandomFakeMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor;
	/// Il2CppObjectPool.Get, as used in the Motor getter, builds wrappers in this way.
	/// </summary>
	public RandomFakeMovement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field, so unlike the value fields below it goes through a pointer lookup in
	/// one direction and a GC write barrier in the other.
	/// </summary>
	public unsafe KinematicCharacterMotor Motor
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Motor));
			// A zero pointer maps to null; any other pointer is turned into a
			// KinematicCharacterMotor wrapper by the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<KinematicCharacterMotor>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
			// memory write, so the native garbage collector records the reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Motor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place as raw memory with no barrier; the pointer type
	/// used in each accessor must have the same width as the native field, or neighbouring bytes
	/// would be read or overwritten.
	/// </summary>
	public unsafe float currentYrot
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentYrot));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentYrot)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole Vector3 struct at once, so a setter call replaces all three
	/// components in native memory.
	/// </summary>
	public unsafe Vector3 _moveInputVector
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr__moveInputVector));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr__moveInputVector)) = value;
		}
	}

	/// <summary>
	/// This field is 4-byte float storage, while the run velocity and damping fields below use
	/// 8-byte double; the widths are not interchangeable.
	/// </summary>
	public unsafe float MaxStableMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MaxStableMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MaxStableMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Read and written as an 8-byte double at the field offset; RunBackwardsVel and RunSideVel
	/// below use the same layout.
	/// </summary>
	public unsafe double RunForwardVel
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunForwardVel));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunForwardVel)) = value;
		}
	}

	public unsafe double RunBackwardsVel
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunBackwardsVel));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunBackwardsVel)) = value;
		}
	}

	public unsafe double RunSideVel
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunSideVel));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_RunSideVel)) = value;
		}
	}

	/// <summary>
	/// Double-width value stored on the native object; because the accessors only copy memory,
	/// whatever the native code last wrote is what the getter returns.
	/// </summary>
	public unsafe double currentForwardVel
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentForwardVel));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentForwardVel)) = value;
		}
	}

	public unsafe double currentSideVel
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentSideVel));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_currentSideVel)) = value;
		}
	}

	/// <summary>
	/// Stored as a double, while MoveSpeedDampingAnim right after it is a float, so each accessor
	/// keeps its own pointer type.
	/// </summary>
	public unsafe double MoveSpeedDamping
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDamping));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDamping)) = value;
		}
	}

	public unsafe float MoveSpeedDampingAnim
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDampingAnim));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MoveSpeedDampingAnim)) = value;
		}
	}

	/// <summary>
	/// Vector3 field accessed in the same way as _moveInputVector; changing one component needs a
	/// read, an edit, and a write of the whole struct.
	/// </summary>
	public unsafe Vector3 Gravity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Gravity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Gravity)) = value;
		}
	}

	public unsafe float MaxAirMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MaxAirMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_MaxAirMoveSpeed)) = value;
		}
	}

	public unsafe float AirAccelerationSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_AirAccelerationSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_AirAccelerationSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field, the last one resolved in the static constructor; Motor is the only
	/// reference-typed field in this class.
	/// </summary>
	public unsafe float Drag
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Drag));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomFakeMovement.NativeFieldInfoPtr_Drag)) = value;
		}
	}

	/// <summary>
	/// Field handles, set only by the static constructor; each accessor turns a handle into a byte
	/// offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Motor;

	private static readonly IntPtr NativeFieldInfoPtr_currentYrot;

	private static readonly IntPtr NativeFieldInfoPtr__moveInputVector;

	private static readonly IntPtr NativeFieldInfoPtr_MaxStableMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_RunForwardVel;

	private static readonly IntPtr NativeFieldInfoPtr_RunBackwardsVel;

	private static readonly IntPtr NativeFieldInfoPtr_RunSideVel;

	private static readonly IntPtr NativeFieldInfoPtr_currentForwardVel;

	private static readonly IntPtr NativeFieldInfoPtr_currentSideVel;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedDamping;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedDampingAnim;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAirMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_AirAccelerationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Drag;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed as the first argument
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Handles for methods whose parameters include by-reference Quaternion, Vector3 or
	/// HitStabilityReport values; their names keep the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Final_New_Void_byref_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Public_Virtual_Final_New_Void_byref_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeCharacterUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostGroundingUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterCharacterUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroundHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMovementHit_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessHitStabilityReport_Public_Virtual_Final_New_Void_Collider_Vector3_Vector3_Vector3_Quaternion_byref_HitStabilityReport_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0;

	/// <summary>
	/// Handle for a private native method that takes a float, two enum-like parameters and two
	/// floats passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getGlobalVelocityForRotMov_Private_Void_Single_PlayerMovementType_PlayerMovementSpeed_byref_Single_byref_Single_0;

	/// <summary>
	/// Native constructor handle; the parameterless managed constructor invokes it right after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
