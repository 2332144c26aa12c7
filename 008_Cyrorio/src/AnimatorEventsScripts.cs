/*
 * Gives managed C# code access to the native AnimatorEventsScripts object that each instance
 * stands for, keeping no field values in managed memory. The static constructor first resolves the
 * native class, then a handle for each backing field by name and a handle for each native method
 * by metadata token. Each property turns its field handle into a byte offset inside the native
 * object and reads or writes memory there directly. Reference and string stores go through the
 * garbage collector's write barrier. Each forwarding method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with its handle and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each proxy instance stands for one native object. The language runs the static constructor below
/// before the type is first used, so every handle is resolved before any accessor or forwarding
/// method can run.
/// </summary>
public class AnimatorEventsScripts : MonoBehaviour
{
	/// <summary>
	/// Handle for the native _RunParticles field, assigned once in the static constructor. The
	/// matching property turns it into a byte offset on each access, so what the accessors share is
	/// this handle, not a cached offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RunParticles;

	private static readonly nint NativeFieldInfoPtr_ragdoll;

	private static readonly nint NativeFieldInfoPtr_thisAnimator;

	private static readonly nint NativeFieldInfoPtr_hasAnimator;

	/// <summary>
	/// Handle for aimtarget, one of several object-reference fields whose properties share the same
	/// zero check and write-barrier pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_aimtarget;

	private static readonly nint NativeFieldInfoPtr_testchest;

	private static readonly nint NativeFieldInfoPtr_testSpine;

	private static readonly nint NativeFieldInfoPtr_chesttrans;

	private static readonly nint NativeFieldInfoPtr_middlespinetrans;

	private static readonly nint NativeFieldInfoPtr_spinetrans;

	private static readonly nint NativeFieldInfoPtr_hiptrans;

	private static readonly nint NativeFieldInfoPtr_currotChest;

	private static readonly nint NativeFieldInfoPtr_currotSpine;

	private static readonly nint NativeFieldInfoPtr_CurMiddleSpineVector3;

	private static readonly nint NativeFieldInfoPtr_CurChestVector3;

	private static readonly nint NativeFieldInfoPtr_PositiveMiddleSpineVector3;

	private static readonly nint NativeFieldInfoPtr_PositiveCurChestVector3;

	private static readonly nint NativeFieldInfoPtr_RunIK;

	/// <summary>
	/// Handle for the native field named _transform. Its property reads this stored slot and never
	/// queries the component's inherited transform, so the two can differ.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__transform;

	/// <summary>
	/// Handle for the only string-typed field. Its accessors convert between native and managed
	/// strings instead of wrapping an object pointer through the pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BackUpFootSound;

	private static readonly nint NativeFieldInfoPtr_playerclass;

	private static readonly nint NativeFieldInfoPtr_MyplayerGO;

	private static readonly nint NativeFieldInfoPtr_terrainDetector;

	private static readonly nint NativeFieldInfoPtr_SpawnedParticlesParent;

	private static readonly nint NativeFieldInfoPtr_myTerrain;

	private static readonly nint NativeFieldInfoPtr_myTerrainTrans;

	private static readonly nint NativeFieldInfoPtr_theCamera;

	/// <summary>
	/// Handle for a LayerMask stored inline in the native object. Its accessor reads and writes the
	/// struct bytes in place, with no pointer in between.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mask;

	private static readonly nint NativeFieldInfoPtr_anobject;

	private static readonly nint NativeFieldInfoPtr_weathermanager;

	private static readonly nint NativeFieldInfoPtr_playAnimationEvents;

	private static readonly nint NativeFieldInfoPtr_playFootsteps;

	/// <summary>
	/// Handle for a float stored inline. Its property moves four bytes at the field offset with no
	/// conversion.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdateTimer;

	private static readonly nint NativeFieldInfoPtr_FireEvents;

	/// <summary>
	/// Handle for an inline Quaternion. A read copies its four floats out, so editing a returned
	/// value does not reach the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LowerspineQuaternion;

	private static readonly nint NativeFieldInfoPtr_hipTransform;

	private static readonly nint NativeFieldInfoPtr_bcofEngine;

	private static readonly nint NativeFieldInfoPtr_uIHub;

	private static readonly nint NativeFieldInfoPtr_IsClient;

	private static readonly nint NativeFieldInfoPtr_lastTime;

	/// <summary>
	/// Method handles from here on are filled in by the static constructor in the same order as
	/// declared. Each one identifies the native method that il2cpp_runtime_invoke should run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateAnimatorEventsDistanceBools_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ActualOnAnimatorIK_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartKUT_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartTimeRecord_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndTimeRecord_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimParticle_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AnimParticle50_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GenericAnimSpawnParticle_Public_Void_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimSound_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AnimSound50_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GenericAnimSpawnSound_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GenericAnimSpawnFunction3_Public_Void_String_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnFootstep_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Footstep_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActualFootstep_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SurrenderSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaluteSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimDestoryFlag_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimSpawnPropItemBone_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AnimSpawnPropRodBone_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AnimDeSpawnProp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Handlecartrdige_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tearcartrdige_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Chargecartrdigde_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Drawrammer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Ramcartridge_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Returnrammer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Primerifle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cockrifle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwordSwing_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MusketSwing_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwordUnsheath_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Equipment_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnWeaponEquip_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnWeaponPutAway_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartTalking_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartShouting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTalkingShouting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveLever_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenLever_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseLever_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RagdollTime_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnHead_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnChest_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnRightArm_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnLeftArm_Public_Void_GameObject_0;

	/// <summary>
	/// Handle for the native instance constructor. The parameterless proxy constructor is the one
	/// place that invokes it, right after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the GameObject reference held in the native _RunParticles field. Nothing is
	/// cached on the managed side: each get recomputes the field address and wraps whatever pointer
	/// is stored there at that moment.
	/// </summary>
	public unsafe GameObject _RunParticles
	{
		get
		{
			// The field address is the object base plus the runtime-reported byte offset. For
			// example, an object at address A with a field offset of 40 puts the field at A+40.
			// The offset is fetched again on each access, not stored.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunParticles));
			// Loads the raw object pointer stored in the field. A value of zero means the native
			// field currently holds null.
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			// Zero has to be caught here so that an empty field comes back as null instead of a
			// wrapper around address zero.
			if (num2 != 0)
			{
				// For a non-zero pointer, the object pool supplies a managed GameObject wrapper
				// for the native object.
				result = Il2CppObjectPool.Get<GameObject>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The setter starts from the object base because the write-barrier call needs both the
			// owning object and the slot address inside it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector is told about the new reference. A plain store could leave
			// the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A RagdollBonesScript reference with the same read and write pattern as _RunParticles: a zero
	/// slot reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe RagdollBonesScript ragdoll
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll));
			nint num2 = *(nint*)(void*)num;
			RagdollBonesScript result;
			if (num2 != 0)
			{
				// The wrapper type comes from the property's declared type. The native field
				// therefore has to hold a RagdollBonesScript, or something derived from it, for
				// the wrapper to be meaningful.
				result = Il2CppObjectPool.Get<RagdollBonesScript>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns the Animator that native code last placed in this field, or null if the slot is
	/// zero. Reading it performs no component lookup.
	/// </summary>
	public unsafe Animator thisAnimator
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisAnimator));
			nint num2 = *(nint*)(void*)num;
			Animator result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A boolean kept as a single byte in native memory, separate from thisAnimator. Nothing in
	/// these accessors keeps the two consistent with each other.
	/// </summary>
	public unsafe bool hasAnimator
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAnimator));
			// Any non-zero byte counts as true, so a stored 2 reads back as true, not only a
			// stored 1.
			return *(byte*)(void*)num != 0;
		}
		// Writes normalise the value to exactly 1 or 0 in that single byte and leave the
		// neighbouring bytes untouched.
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAnimator)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Transform reference. When set it is wrapped through the pool; when the slot holds zero the
	/// getter returns null.
	/// </summary>
	public unsafe Transform aimtarget
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimtarget));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimtarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Vector3 stored inline inside the native object as twelve bytes of three floats, so no
	/// pointer or write barrier is involved.
	/// </summary>
	public unsafe Vector3 testchest
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testchest));
			// Dereferencing copies the struct out. Editing the returned Vector3 changes only that
			// copy, so to change the native field, assign the whole value back through the setter.
			return *(Vector3*)(void*)num;
		}
		// The setter overwrites all twelve bytes in one direct store.
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testchest)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector3, read and written the same way as testchest. It occupies its own
	/// offset in the native object.
	/// </summary>
	public unsafe Vector3 testSpine
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSpine));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSpine)) = value;
		}
	}

	/// <summary>
	/// A Transform reference. The chest, middle spine, spine and hip transform properties share
	/// this accessor pattern and differ only in which field handle supplies the offset.
	/// </summary>
	public unsafe Transform chesttrans
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chesttrans));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				// A non-zero slot is wrapped as a Transform regardless of which bone or object it
				// points to.
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chesttrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform middlespinetrans
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middlespinetrans));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middlespinetrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform spinetrans
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinetrans));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinetrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Transform reference held separately from hipTransform further down. The two properties
	/// read different native fields, so setting one does not change the other.
	/// </summary>
	public unsafe Transform hiptrans
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiptrans));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiptrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An inline Vector3 handled like testchest. Reads return a copy, and writes replace the whole
	/// value.
	/// </summary>
	public unsafe Vector3 currotChest
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currotChest));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currotChest)) = value;
		}
	}

	public unsafe Vector3 currotSpine
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currotSpine));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currotSpine)) = value;
		}
	}

	/// <summary>
	/// An inline Vector3. The getter returns exactly the twelve stored bytes, with no recomputation
	/// from the spine transforms.
	/// </summary>
	public unsafe Vector3 CurMiddleSpineVector3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMiddleSpineVector3));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMiddleSpineVector3)) = value;
		}
	}

	public unsafe Vector3 CurChestVector3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurChestVector3));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurChestVector3)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector3. The accessors apply no sign change, absolute value or clamping, so
	/// the value comes back exactly as it was stored.
	/// </summary>
	public unsafe Vector3 PositiveMiddleSpineVector3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveMiddleSpineVector3));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveMiddleSpineVector3)) = value;
		}
	}

	/// <summary>
	/// An inline Vector3 that sits beside CurChestVector3 but at its own offset. Writing either one
	/// leaves the other as it was.
	/// </summary>
	public unsafe Vector3 PositiveCurChestVector3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveCurChestVector3));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveCurChestVector3)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag. Reads treat any non-zero byte as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool RunIK
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunIK));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunIK)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns the Transform stored in the native _transform field, or null when that slot is zero.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A native string field that is converted on each access rather than wrapped through the
	/// object pool.
	/// </summary>
	public unsafe string BackUpFootSound
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackUpFootSound));
			// The stored native string pointer goes straight to Il2CppStringToManaged. Unlike the
			// object getters, there is no zero check here, so the converter alone decides what an
			// empty slot yields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string first. The resulting pointer is
			// then stored through the write barrier, because a string is a reference the collector
			// has to see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackUpFootSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A BcofPlayer reference, read from native memory on each access. A zero slot yields null.
	/// </summary>
	public unsafe BcofPlayer playerclass
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerclass));
			nint num2 = *(nint*)(void*)num;
			BcofPlayer result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerclass)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference. Like every object-typed property here, its getter returns null for a
	/// zero slot and otherwise a pool wrapper.
	/// </summary>
	public unsafe GameObject MyplayerGO
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyplayerGO));
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyplayerGO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A TerrainDetector reference, wrapped through the pool when non-zero.
	/// </summary>
	public unsafe TerrainDetector terrainDetector
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainDetector));
			nint num2 = *(nint*)(void*)num;
			TerrainDetector result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<TerrainDetector>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainDetector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Transform reference with the same zero check and write-barrier store as the other
	/// transform slots.
	/// </summary>
	public unsafe Transform SpawnedParticlesParent
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedParticlesParent));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedParticlesParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Terrain component reference stored independently of myTerrainTrans. The accessors do not
	/// keep the two in step.
	/// </summary>
	public unsafe Terrain myTerrain
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTerrain));
			nint num2 = *(nint*)(void*)num;
			Terrain result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Terrain>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTerrain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform myTerrainTrans
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTerrainTrans));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTerrainTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Declared as Transform, so the pool wraps whatever this field points to as a Transform and
	/// not as any camera component type.
	/// </summary>
	public unsafe Transform theCamera
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A LayerMask struct held inline. A copy is returned on read, and an assignment writes the
	/// whole struct back.
	/// </summary>
	public unsafe LayerMask mask
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			// LayerMask wraps a single int, so this read takes four bytes from the field address.
			return *(LayerMask*)(void*)num;
		}
		set
		{
			*(LayerMask*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference with the usual pattern: null for a zero slot, otherwise a pool
	/// wrapper, and barrier-checked writes.
	/// </summary>
	public unsafe GameObject anobject
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anobject));
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anobject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A WeatherManager reference, read and written like the other object slots.
	/// </summary>
	public unsafe WeatherManager weathermanager
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weathermanager));
			nint num2 = *(nint*)(void*)num;
			WeatherManager result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WeatherManager>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weathermanager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A flag stored as a single byte. playFootsteps and FireEvents use the same encoding, and each
	/// is an independent byte in the native object.
	/// </summary>
	public unsafe bool playAnimationEvents
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAnimationEvents));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAnimationEvents)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A one-byte flag. Writes store 1 for true and 0 for false.
	/// </summary>
	public unsafe bool playFootsteps
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFootsteps));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFootsteps)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A float stored inline. Four bytes are read and written directly at the field offset.
	/// </summary>
	public unsafe float UpdateTimer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer));
			// No scaling or rounding happens here: the float comes back bit for bit as stored.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag. These accessors only read or store it; nothing here sets it in response to
	/// other fields.
	/// </summary>
	public unsafe bool FireEvents
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEvents));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEvents)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Quaternion held inline as four floats, so sixteen bytes are copied on read and overwritten
	/// on write.
	/// </summary>
	public unsafe Quaternion LowerspineQuaternion
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerspineQuaternion));
			// The returned Quaternion is a copy. Changes to it have to be committed through the
			// setter to reach the native object.
			return *(Quaternion*)(void*)num;
		}
		set
		{
			*(Quaternion*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerspineQuaternion)) = value;
		}
	}

	/// <summary>
	/// A second hip-related Transform slot, separate from hiptrans and reached through its own
	/// field handle.
	/// </summary>
	public unsafe Transform hipTransform
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipTransform));
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hipTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A BcofEngine reference, read and written like the other object slots.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			nint num2 = *(nint*)(void*)num;
			BcofEngine result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BcofEngine>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A UIHub reference. The field name uIHub has to match the native name exactly, because the
	/// static constructor looks fields up by that string.
	/// </summary>
	public unsafe UIHub uIHub
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub));
			nint num2 = *(nint*)(void*)num;
			UIHub result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UIHub>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A one-byte flag. The accessors do not compute it; they only read or store what is in the
	/// native object.
	/// </summary>
	public unsafe bool IsClient
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A float stored inline, read and written in place with no conversion.
	/// </summary>
	public unsafe float lastTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake of the object this proxy stands for. The managed side adds no logic
	/// before or after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16408, XrefRangeEnd = 16415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The value is ignored, and the same conversion is done again for the invoke call, so only
		// the side effects of this call matter here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so a null argument array is passed.
		void** intPtr = default(void**);
		// il2cpp_runtime_invoke runs the method named by the handle on this native instance. Any
		// native exception pointer is written into val instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		// A reported native exception in val becomes a managed throw here. Without this line, a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native Start with no arguments. Like Awake, the managed body only marshals and
	/// forwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16415, XrefRangeEnd = 16502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		// The same invoke pattern as Awake; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StartKUT with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16527, RefRangeEnd = 16528, XrefRangeStart = 16502, XrefRangeEnd = 16527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartKUT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartKUT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StartTimeRecord. Nothing on the managed side pairs it with
	/// EndTimeRecord, so any pairing is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16528, XrefRangeEnd = 16530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTimeRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimeRecord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native EndTimeRecord, which returns nothing to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16530, XrefRangeEnd = 16546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndTimeRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTimeRecord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes a GameObject to the native AnimParticle as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16546, XrefRangeEnd = 16547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimParticle(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. It lives only for this call frame, which is
		// enough because the invoke is synchronous.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		// The slot holds the object pointer itself, which is how il2cpp_runtime_invoke expects a
		// reference-type argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimParticle_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The same marshalling as AnimParticle, aimed at the AnimParticle50 handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16547, XrefRangeEnd = 16548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimParticle50(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimParticle50_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Takes a managed string and hands the native AnimSound the converted native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16575, XrefRangeEnd = 16576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSound(string pvString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot will hold the native string pointer produced from pvString.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(pvString);
		// The native method receives the converted string pointer, and any exception it raises
		// comes back through val.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The same string marshalling as AnimSound, forwarded to the AnimSound50 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16576, XrefRangeEnd = 16577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSound50(string pvString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(pvString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSound50_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// OnFootstep, Footstep and ActualFootstep are three separate native entry points, each reached
	/// through its own handle. This proxy does not route one to another.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16613, XrefRangeEnd = 16614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFootstep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFootstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Footstep with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Footstep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Footstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards directly to the native ActualFootstep. A managed caller reaches it without going
	/// through OnFootstep or Footstep.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 16695, RefRangeEnd = 16697, XrefRangeStart = 16614, XrefRangeEnd = 16695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActualFootstep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActualFootstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native SurrenderSound with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16697, XrefRangeEnd = 16741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SurrenderSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SurrenderSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native SaluteSound with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16741, XrefRangeEnd = 16750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaluteSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaluteSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native AnimDestoryFlag with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16750, XrefRangeEnd = 16760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDestoryFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands pvObject to the native AnimSpawnPropItemBone as a single object argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16760, XrefRangeEnd = 16778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSpawnPropItemBone(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSpawnPropItemBone_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands pvObject to the native AnimSpawnPropRodBone through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16778, XrefRangeEnd = 16796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSpawnPropRodBone(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSpawnPropRodBone_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native AnimDeSpawnProp with no arguments. Managed code keeps no record of
	/// which prop, if any, was spawned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16796, XrefRangeEnd = 16806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDeSpawnProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDeSpawnProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The first of eight argument-less forwarders running through Cockrifle. The proxy enforces no
	/// order between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16806, XrefRangeEnd = 16815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Handlecartrdige()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handlecartrdige_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Tearcartrdige with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16815, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tearcartrdige()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tearcartrdige_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Chargecartrdigde with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16824, XrefRangeEnd = 16833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Chargecartrdigde()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chargecartrdigde_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Drawrammer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16833, XrefRangeEnd = 16842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Drawrammer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drawrammer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Ramcartridge with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16842, XrefRangeEnd = 16851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Ramcartridge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ramcartridge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Returnrammer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16851, XrefRangeEnd = 16860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Returnrammer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Returnrammer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Primerifle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16860, XrefRangeEnd = 16869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Primerifle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Primerifle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Cockrifle, the last forwarder in that group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16869, XrefRangeEnd = 16878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cockrifle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cockrifle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native SwordSwing with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16878, XrefRangeEnd = 16897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwordSwing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwordSwing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native MusketSwing. It is a separate handle from SwordSwing, so the two can
	/// be invoked independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16897, XrefRangeEnd = 16916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MusketSwing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusketSwing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native SwordUnsheath with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16916, XrefRangeEnd = 16925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwordUnsheath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwordUnsheath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Equipment with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16925, XrefRangeEnd = 16936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Equipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native OnWeaponEquip with no arguments. Managed code records no equipped
	/// state.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeaponEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeaponEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native OnWeaponPutAway with no arguments.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeaponPutAway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeaponPutAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StartTalking. No talking state is tracked in this proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16936, XrefRangeEnd = 16946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTalking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTalking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StartShouting with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16946, XrefRangeEnd = 16956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartShouting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShouting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StopTalkingShouting, a single entry point for ending either of the
	/// two starts above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16956, XrefRangeEnd = 16974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTalkingShouting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTalkingShouting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native MoveLever with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16974, XrefRangeEnd = 16984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveLever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native OpenLever with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16984, XrefRangeEnd = 16994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenLever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native CloseLever. Nothing here checks whether OpenLever ran before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16994, XrefRangeEnd = 17013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseLever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native RagdollTime with no arguments. The ragdoll field is neither read nor
	/// written by this managed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17013, XrefRangeEnd = 17023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RagdollTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RagdollTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The first of four one-argument forwarders through SpawnLeftArm. Each places pvObject's
	/// pointer in a single stack slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17023, XrefRangeEnd = 17033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnHead(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHead_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands pvObject to the native SpawnChest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17033, XrefRangeEnd = 17043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnChest(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnChest_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands pvObject to the native SpawnRightArm.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17043, XrefRangeEnd = 17053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnRightArm(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnRightArm_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands pvObject to the native SpawnLeftArm.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17053, XrefRangeEnd = 17063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnLeftArm(GameObject pvObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pvObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnLeftArm_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one. It allocates
	/// through il2cpp_object_new and then passes the pointer to the pointer-taking constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17063, XrefRangeEnd = 17070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorEventsScripts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr))
	{
		// The allocation above ran no constructor code, so the native .ctor is invoked here with
		// no arguments to initialise the new object. Skipping this would leave its fields at their
		// zeroed defaults.
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var val);
		// If the native constructor throws, the exception surfaces here after the proxy already
		// refers to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer, without allocating anything or running any
	/// native constructor.
	/// </summary>
	public AnimatorEventsScripts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and every handle exactly once, before any instance is created or accessor
	/// is used. The order matters, because each lookup below needs the class pointer.
	/// </summary>
	static AnimatorEventsScripts()
	{
		// Finds the native class by assembly file and class name and stores it in the shared
		// per-type slot, which the parameterless constructor also reads.
		Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorEventsScripts");
		// Runs the native class initialisation before handles are fetched or instances are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string has to match the
		// field's name in the native class letter for letter.
		NativeFieldInfoPtr__RunParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "_RunParticles");
		NativeFieldInfoPtr_ragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "ragdoll");
		NativeFieldInfoPtr_thisAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "thisAnimator");
		NativeFieldInfoPtr_hasAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "hasAnimator");
		NativeFieldInfoPtr_aimtarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "aimtarget");
		NativeFieldInfoPtr_testchest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "testchest");
		NativeFieldInfoPtr_testSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "testSpine");
		NativeFieldInfoPtr_chesttrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "chesttrans");
		NativeFieldInfoPtr_middlespinetrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "middlespinetrans");
		NativeFieldInfoPtr_spinetrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "spinetrans");
		NativeFieldInfoPtr_hiptrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "hiptrans");
		NativeFieldInfoPtr_currotChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "currotChest");
		NativeFieldInfoPtr_currotSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "currotSpine");
		NativeFieldInfoPtr_CurMiddleSpineVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "CurMiddleSpineVector3");
		NativeFieldInfoPtr_CurChestVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "CurChestVector3");
		NativeFieldInfoPtr_PositiveMiddleSpineVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "PositiveMiddleSpineVector3");
		NativeFieldInfoPtr_PositiveCurChestVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "PositiveCurChestVector3");
		NativeFieldInfoPtr_RunIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "RunIK");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr_BackUpFootSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "BackUpFootSound");
		NativeFieldInfoPtr_playerclass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "playerclass");
		NativeFieldInfoPtr_MyplayerGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "MyplayerGO");
		NativeFieldInfoPtr_terrainDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "terrainDetector");
		NativeFieldInfoPtr_SpawnedParticlesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "SpawnedParticlesParent");
		NativeFieldInfoPtr_myTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "myTerrain");
		NativeFieldInfoPtr_myTerrainTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "myTerrainTrans");
		NativeFieldInfoPtr_theCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "theCamera");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_anobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "anobject");
		NativeFieldInfoPtr_weathermanager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "weathermanager");
		NativeFieldInfoPtr_playAnimationEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "playAnimationEvents");
		NativeFieldInfoPtr_playFootsteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "playFootsteps");
		NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "UpdateTimer");
		NativeFieldInfoPtr_FireEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "FireEvents");
		NativeFieldInfoPtr_LowerspineQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "LowerspineQuaternion");
		NativeFieldInfoPtr_hipTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "hipTransform");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "uIHub");
		NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "IsClient");
		NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, "lastTime");
		// Method handles are looked up by metadata token rather than by name. Each token
		// designates exactly one method in the assembly's metadata, so methods that share a name
		// cannot be confused.
		NativeMethodInfoPtr_UpdateAnimatorEventsDistanceBools_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_ActualOnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_StartKUT_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_StartTimeRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_EndTimeRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_AnimParticle_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_AnimParticle50_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_GenericAnimSpawnParticle_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_AnimSound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_AnimSound50_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_GenericAnimSpawnSound_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_GenericAnimSpawnFunction3_Public_Void_String_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_OnFootstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_Footstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_ActualFootstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_SurrenderSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_SaluteSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_AnimDestoryFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_AnimSpawnPropItemBone_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_AnimSpawnPropRodBone_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_AnimDeSpawnProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_Handlecartrdige_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_Tearcartrdige_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_Chargecartrdigde_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_Drawrammer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_Ramcartridge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_Returnrammer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_Primerifle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_Cockrifle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_SwordSwing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_MusketSwing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_SwordUnsheath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_Equipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_OnWeaponEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_OnWeaponPutAway_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_StartTalking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_StartShouting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_StopTalkingShouting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_MoveLever_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_OpenLever_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_CloseLever_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_RagdollTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_SpawnHead_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_SpawnChest_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_SpawnRightArm_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_SpawnLeftArm_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664177);
		// The constructor handle is resolved last. The parameterless proxy constructor is the code
		// that depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEventsScripts>.NativeClassPtr, 100664178);
	}
}
