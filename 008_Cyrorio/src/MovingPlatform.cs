/*
 * Gives managed code access to a native MovingPlatform component in the game's Assembly-CSharp
 * assembly through Il2CppInterop. A static constructor resolves the native class, then each
 * field's descriptor by name and each method's descriptor by metadata token, and keeps them in
 * static fields. Each property reads or writes native memory at the object's address plus a field
 * offset taken from those descriptors. Each instance method hands the call to
 * il2cpp_runtime_invoke and rethrows any native exception. C# type-initialization rules make the
 * static constructor finish before any of these members can use the stored descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using KinematicCharacterController;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed view of one native MovingPlatform instance; the object's state lives in native memory,
/// and this class only holds the pointer it was built with.
/// </summary>
public class MovingPlatform : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access; a property whose handle was not resolved
	/// cannot locate its field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MySceneProp;

	private static readonly nint NativeFieldInfoPtr_MoveToMovePosRot;

	private static readonly nint NativeFieldInfoPtr_PlatformID;

	private static readonly nint NativeFieldInfoPtr_OnStartList;

	private static readonly nint NativeFieldInfoPtr_IsSceneProp;

	private static readonly nint NativeFieldInfoPtr_hasFollowTrans;

	private static readonly nint NativeFieldInfoPtr_FollowTrans;

	private static readonly nint NativeFieldInfoPtr_mover;

	private static readonly nint NativeFieldInfoPtr_hasmoveObj;

	private static readonly nint NativeFieldInfoPtr_moveObj;

	private static readonly nint NativeFieldInfoPtr_moveObjTrans;

	private static readonly nint NativeFieldInfoPtr_WantedPos;

	private static readonly nint NativeFieldInfoPtr_WantedPos2;

	private static readonly nint NativeFieldInfoPtr_WantedRot;

	private static readonly nint NativeFieldInfoPtr_rigidbodyy;

	private static readonly nint NativeFieldInfoPtr_scenePropVars;

	private static readonly nint NativeFieldInfoPtr_StartLocalPos;

	private static readonly nint NativeFieldInfoPtr_StartLocalRot;

	private static readonly nint NativeFieldInfoPtr_StartLocalPos2;

	private static readonly nint NativeFieldInfoPtr_StartLocalRot2;

	private static readonly nint NativeFieldInfoPtr_WaitEnable;

	private static readonly nint NativeFieldInfoPtr_WaitTimer;

	private static readonly nint NativeFieldInfoPtr_bcofEngine;

	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr_Veloc;

	private static readonly nint NativeFieldInfoPtr_oldpos;

	/// <summary>
	/// Method descriptor handles resolved by metadata token in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Speed_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Speed2_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Final_New_Void_byref_Vector3_byref_Quaternion_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SceneProp MySceneProp
	{
		get
		{
			// Reads the raw object reference stored in the field: base address of this object plus
			// the field's byte offset, so an object at 0x1000 with an offset of 0x18 is read at
			// 0x1018.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MySceneProp));
			SceneProp result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are turned into a managed SceneProp wrapper through
				// Il2CppObjectPool, the same path the other reference-typed properties use.
				SceneProp val = Il2CppObjectPool.Get<SceneProp>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MySceneProp)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool MoveToMovePosRot
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Booleans are stored as one byte; any non-zero byte reads as true, so a stored 2
			// still gives true.
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveToMovePosRot)) != 0;
		}
		set
		{
			// The setter writes only 1 or 0, so values written through this property are always
			// canonical bytes.
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveToMovePosRot));
			*(byte*)num2 = value2;
		}
	}

	public unsafe int PlatformID
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Plain 32-bit integer read straight from the field's address, with no conversion.
			return *(int*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformID));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformID)) = value;
		}
	}

	public unsafe bool OnStartList
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) != 0;
		}
		set
		{
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
			*(byte*)num2 = value2;
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) != 0;
		}
		set
		{
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
			*(byte*)num2 = value2;
		}
	}

	public unsafe bool hasFollowTrans
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFollowTrans)) != 0;
		}
		set
		{
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFollowTrans));
			*(byte*)num2 = value2;
		}
	}

	public unsafe Transform FollowTrans
	{
		get
		{
			// Same null-or-pooled-wrapper pattern as MySceneProp, here producing a Transform.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTrans));
			Transform result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the MySceneProp setter, so the collector sees the
			// Transform reference.
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTrans)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PhysicsMover mover
	{
		get
		{
			// Reads the PhysicsMover reference from the KinematicCharacterController library; zero
			// yields null.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_mover));
			PhysicsMover result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				PhysicsMover val = Il2CppObjectPool.Get<PhysicsMover>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_mover)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasmoveObj
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// One-byte boolean, read and written with the same non-zero-is-true rule as
			// MoveToMovePosRot.
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_hasmoveObj)) != 0;
		}
		set
		{
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_hasmoveObj));
			*(byte*)num2 = value2;
		}
	}

	public unsafe MovingObject moveObj
	{
		get
		{
			// Same null-or-pooled-wrapper pattern, producing a MovingObject wrapper.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObj));
			MovingObject result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				MovingObject val = Il2CppObjectPool.Get<MovingObject>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObj)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform moveObjTrans
	{
		get
		{
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObjTrans));
			Transform result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_moveObjTrans)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 WantedPos
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is three consecutive floats, so the 12 bytes at the field offset are copied
			// directly into the returned struct.
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedPos));
		}
		set
		{
			// Direct struct store; Vector3 holds no object references, so no write barrier is
			// needed here, unlike the reference-typed setters.
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedPos)) = value;
		}
	}

	public unsafe Vector3 WantedPos2
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedPos2));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedPos2)) = value;
		}
	}

	public unsafe Quaternion WantedRot
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Quaternion is four consecutive floats (16 bytes), read in place like the Vector3
			// fields.
			return *(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedRot));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedRot)) = value;
		}
	}

	public unsafe Rigidbody rigidbodyy
	{
		get
		{
			// Same null-or-pooled-wrapper pattern, producing a Rigidbody.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyy));
			Rigidbody result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				Rigidbody val = Il2CppObjectPool.Get<Rigidbody>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyy)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// ScenePropVars is an embedded value-type field, so the getter boxes the bytes at the
			// field address with il2cpp_value_box under the ScenePropVars class pointer and wraps
			// the resulting object; there is no setter, so this field cannot be assigned through
			// this property.
			return new ScenePropVars(il2cpp.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars))));
		}
	}

	public unsafe Vector3 StartLocalPos
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 read in place, same layout rule as WantedPos.
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalPos));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalPos)) = value;
		}
	}

	public unsafe Quaternion StartLocalRot
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Quaternion read in place, same layout rule as WantedRot.
			return *(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalRot));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalRot)) = value;
		}
	}

	public unsafe Vector3 StartLocalPos2
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalPos2));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalPos2)) = value;
		}
	}

	public unsafe Quaternion StartLocalRot2
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalRot2));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLocalRot2)) = value;
		}
	}

	public unsafe bool WaitEnable
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// One-byte boolean with the non-zero-is-true rule.
			return *(byte*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitEnable)) != 0;
		}
		set
		{
			byte value2 = (value ? ((byte)1) : ((byte)0));
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitEnable));
			*(byte*)num2 = value2;
		}
	}

	public unsafe float WaitTimer
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// 32-bit float read straight from the field's address.
			return *(float*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer)) = value;
		}
	}

	public unsafe BcofEngine bcofEngine
	{
		get
		{
			// Same null-or-pooled-wrapper pattern, producing a BcofEngine wrapper.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			BcofEngine result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				BcofEngine val = Il2CppObjectPool.Get<BcofEngine>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			// Same null-or-pooled-wrapper pattern, producing a Transform.
			nint obj = *(nint*)((long)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			Transform result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				Transform val = Il2CppObjectPool.Get<Transform>(obj);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Veloc
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 read in place.
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_Veloc));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_Veloc)) = value;
		}
	}

	public unsafe Vector3 oldpos
	{
		get
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 read in place.
			return *(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_oldpos));
		}
		set
		{
			byte* num = (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((long)num + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_oldpos)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332957, XrefRangeEnd = 333059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native method returns normally.
		nint excCheck_ = default(nint);
		// The native Awake takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		// Runs the native method on this object's native pointer through the IL2CPP runtime rather
		// than through managed code.
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// surface to the caller and are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333059, XrefRangeEnd = 333063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		nint excCheck_ = default(nint);
		void* intPtr = null;
		// Invokes the native Start with no arguments; errors are rethrown on the next line, as in
		// Awake.
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333063, XrefRangeEnd = 333077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		nint excCheck_ = default(nint);
		void* intPtr = null;
		// Invokes the native FixedUpdate with no arguments; errors are rethrown on the next line,
		// as in Awake.
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333077, XrefRangeEnd = 333090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Speed()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		nint excCheck_ = default(nint);
		void* intPtr = null;
		// il2cpp_runtime_invoke returns value-type results as a boxed object pointer, so the float
		// is not the return value itself.
		nint num = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Speed_Public_Single_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		// Exception check runs before unboxing, so a failed call throws before the result pointer
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
		// il2cpp_object_unbox gives the address of the float inside the box, which is then
		// dereferenced to get the plain value.
		return *(float*)(void*)il2cpp.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 333102, RefRangeEnd = 333104, XrefRangeStart = 333090, XrefRangeEnd = 333102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Speed2()
	{
		il2cpp.Il2CppObjectBaseToPtrNotNull(this);
		nint excCheck_ = default(nint);
		void* intPtr = null;
		// Boxed Vector3 result, handled the same way as Speed's float.
		nint num = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Speed2_Public_Vector3_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
		// Unboxes and copies the three floats of the Vector3 out of the boxed result.
		return *(Vector3*)(void*)il2cpp.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333145, XrefRangeEnd = 333166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovingPlatform()
		: this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr))
	{
		// Parameterless construction first allocates a fresh native MovingPlatform with
		// il2cpp_object_new and binds this wrapper to it through the pointer constructor; the
		// native constructor then runs on that allocation.
		nint excCheck_ = default(nint);
		void* intPtr = null;
		// The native .ctor must run after allocation, because il2cpp_object_new only reserves the
		// object; without this call the native field initializers would not run.
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excCheck_);
		// Rethrows a native constructor failure as a managed exception before the new wrapper is
		// handed back.
		Il2CppException.RaiseExceptionIfNecessary(excCheck_);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; base(pointer) stores the pointer that every property and method above resolves
	/// through.
	/// </summary>
	public MovingPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	static MovingPlatform()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// the other lookups below depend on this pointer.
		Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "", "MovingPlatform");
		// Initializes the native class's static state before any of its members are resolved or
		// used.
		il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr);
		// Field descriptors are looked up by exact native field name; a name that does not match
		// leaves the corresponding property unable to find its offset.
		NativeFieldInfoPtr_MySceneProp = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "MySceneProp");
		NativeFieldInfoPtr_MoveToMovePosRot = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "MoveToMovePosRot");
		NativeFieldInfoPtr_PlatformID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "PlatformID");
		NativeFieldInfoPtr_OnStartList = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "OnStartList");
		NativeFieldInfoPtr_IsSceneProp = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "IsSceneProp");
		NativeFieldInfoPtr_hasFollowTrans = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "hasFollowTrans");
		NativeFieldInfoPtr_FollowTrans = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "FollowTrans");
		NativeFieldInfoPtr_mover = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "mover");
		NativeFieldInfoPtr_hasmoveObj = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "hasmoveObj");
		NativeFieldInfoPtr_moveObj = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "moveObj");
		NativeFieldInfoPtr_moveObjTrans = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "moveObjTrans");
		NativeFieldInfoPtr_WantedPos = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "WantedPos");
		NativeFieldInfoPtr_WantedPos2 = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "WantedPos2");
		NativeFieldInfoPtr_WantedRot = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "WantedRot");
		NativeFieldInfoPtr_rigidbodyy = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "rigidbodyy");
		NativeFieldInfoPtr_scenePropVars = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "scenePropVars");
		NativeFieldInfoPtr_StartLocalPos = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "StartLocalPos");
		NativeFieldInfoPtr_StartLocalRot = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "StartLocalRot");
		NativeFieldInfoPtr_StartLocalPos2 = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "StartLocalPos2");
		NativeFieldInfoPtr_StartLocalRot2 = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "StartLocalRot2");
		NativeFieldInfoPtr_WaitEnable = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "WaitEnable");
		NativeFieldInfoPtr_WaitTimer = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "WaitTimer");
		NativeFieldInfoPtr_bcofEngine = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr__transform = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr_Veloc = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "Veloc");
		NativeFieldInfoPtr_oldpos = il2cpp.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "oldpos");
		// Method descriptors are looked up by metadata token within the class rather than by name,
		// so each handle is tied to one specific method definition.
		NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_Awake_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_Start_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671766);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671767);
		NativeMethodInfoPtr_Speed_Public_Single_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671768);
		NativeMethodInfoPtr_Speed2_Public_Vector3_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671769);
		NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Final_New_Void_byref_Vector3_byref_Quaternion_Single_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100671771);
	}
}
