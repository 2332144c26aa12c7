/*
 * Exposes a native IL2CPP `RagdollBonesScript` component to managed code. Each property reads or
 * writes the native object's memory at a field offset, and each method forwards to the native
 * implementation through the runtime. The static constructor looks up the class pointer, each
 * field handle by name and each method handle by token once. C# runs it before any member is
 * touched, so the accessors can rely on those handles. Reference fields are read through the
 * object pool and written through a GC write barrier. Value fields are copied straight to and from
 * memory.
 */
using System;
using ClockStone;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no state of its own: every property goes to the native object behind the base pointer. Two
/// wrappers made for the same pointer therefore always see the same values, and a write through one
/// is visible through the other.
/// </summary>
public class RagdollBonesScript : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Fields keep
	/// whatever values that object already holds. The pointer must refer to an instance of this
	/// native class, because every field offset used later is taken from this class.
	/// </summary>
	public RagdollBonesScript(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// The getter returns null when the native field holds a zero pointer. Otherwise it returns a
	/// wrapper over the native array, so writing an element changes the component's data without
	/// going through the setter.
	/// </summary>
	public Il2CppReferenceArray<Transform> RagdollBones
	{
		get
		{
			return GetObjectField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_RagdollBones);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used here rather than its NotNull variant, so assigning
			// null stores a zero pointer and clears the field instead of failing.
			SetReferenceField(NativeFieldInfoPtr_RagdollBones, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Strings are converted rather than wrapped, which is why this property does not use
	/// GetObjectField. The getter reads the raw pointer at the field and builds a managed string
	/// from it. Changing the returned string cannot affect the field; only the setter can.
	/// </summary>
	public unsafe string YellString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_YellString));
		}
		set
		{
			// The managed value is first turned into a native string. Its pointer is then stored
			// through the write barrier like any other reference.
			SetReferenceField(NativeFieldInfoPtr_YellString, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A struct array of int in native memory. Element reads return copies of the ints, while
	/// element writes through the wrapper land in the native array itself.
	/// </summary>
	public Il2CppStructArray<int> RagdollBonesHashcodes
	{
		get
		{
			return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_RagdollBonesHashcodes);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RagdollBonesHashcodes, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Like the other Transform and GameObject fields, it is read as a wrapper, or null when the
	/// native pointer is zero, and written through the barrier. Nothing here checks that the object
	/// belongs to this ragdoll.
	/// </summary>
	public Transform HipBone
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_HipBone);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_HipBone, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a SkinnedMeshRenderer reference. The getter and setter work only on this field and
	/// touch no other member.
	/// </summary>
	public SkinnedMeshRenderer StoredSkinMesh
	{
		get
		{
			return GetObjectField<SkinnedMeshRenderer>(NativeFieldInfoPtr_StoredSkinMesh);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_StoredSkinMesh, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// An array of SoundShit wrappers. Replacing the whole array needs the setter, but editing
	/// elements of the returned wrapper changes the native array in place.
	/// </summary>
	public Il2CppReferenceArray<SoundShit> soundShits
	{
		get
		{
			return GetObjectField<Il2CppReferenceArray<SoundShit>>(NativeFieldInfoPtr_soundShits);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_soundShits, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Rigidbody references are kept in their own array, separate from RagdollBones. The accessors
	/// do not require the two arrays to have the same length or order.
	/// </summary>
	public Il2CppReferenceArray<Rigidbody> TheRigids
	{
		get
		{
			return GetObjectField<Il2CppReferenceArray<Rigidbody>>(NativeFieldInfoPtr_TheRigids);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_TheRigids, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This field, TheSpineToRayTrans and hasTheSpineToRay are three independent native fields.
	/// Setting the Rigidbody here neither fills in the Transform nor sets the flag, so a caller
	/// that changes one must update the others itself.
	/// </summary>
	public Rigidbody TheSpineToRay
	{
		get
		{
			return GetObjectField<Rigidbody>(NativeFieldInfoPtr_TheSpineToRay);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_TheSpineToRay, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform TheSpineToRayTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_TheSpineToRayTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_TheSpineToRayTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A bool is read and written as one byte at the field offset. No check ties it to whether
	/// TheSpineToRay is null.
	/// </summary>
	public bool hasTheSpineToRay
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_hasTheSpineToRay);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_hasTheSpineToRay, value);
		}
	}
	/// <summary>
	/// Vector3 elements are 12-byte structs in native memory. Indexing copies one out, so changing
	/// a copy's x has no effect until it is written back to the same index.
	/// </summary>
	public Il2CppStructArray<Vector3> BonePos
	{
		get
		{
			return GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_BonePos);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_BonePos, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Quaternion elements work the same way as BonePos elements. Nothing enforces that BoneRot has
	/// as many entries as BonePos, or as RagdollBones.
	/// </summary>
	public Il2CppStructArray<Quaternion> BoneRot
	{
		get
		{
			return GetObjectField<Il2CppStructArray<Quaternion>>(NativeFieldInfoPtr_BoneRot);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_BoneRot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a BcofEngine reference, read and written with the same reference pattern as the other
	/// object fields.
	/// </summary>
	public BcofEngine bcofEngine
	{
		get
		{
			return GetObjectField<BcofEngine>(NativeFieldInfoPtr_bcofEngine);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_bcofEngine, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject BurnChestDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_BurnChestDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_BurnChestDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Because only Il2CppSystem.Collections.Generic is imported, this is the native list type, not
	/// System.Collections.Generic.List. Adds and removes on the returned wrapper change the list
	/// the native code sees.
	/// </summary>
	public List<GameObject> ChestDecals
	{
		get
		{
			return GetObjectField<List<GameObject>>(NativeFieldInfoPtr_ChestDecals);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ChestDecals, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The left arm, left shoulder, right arm, right shoulder, both legs and the head each have
	/// four fields: a Transform, an attach Transform, a decal GameObject and a particle GameObject.
	/// Each accessor touches only its own field, so the members of a group are set one by one.
	/// </summary>
	public Transform LeftArmTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftArmTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftArmTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain reference field. Assigning null clears it, since the setter converts null to a zero
	/// pointer.
	/// </summary>
	public Transform LeftAttachArmTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftAttachArmTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftAttachArmTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftArmDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftArmDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftArmDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftArmParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftArmParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftArmParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The shoulder group follows the same four-field layout as the arm group above. Its fields are
	/// independent of the arm fields at this level.
	/// </summary>
	public Transform LeftShoulderTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftShoulderTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftShoulderTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform LeftAttachShoulderTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftAttachShoulderTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftAttachShoulderTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftShoulderDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftShoulderDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftShoulderDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftShoulderParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftShoulderParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftShoulderParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The right-side groups mirror the left-side ones. Each right-side field has its own handle
	/// and offset, so writing a left field never changes the matching right field.
	/// </summary>
	public Transform RightArmTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightArmTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightArmTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform RightAttachArmTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightAttachArmTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightAttachArmTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightArmDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightArmDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightArmDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightArmParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightArmParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightArmParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform RightShoulderTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightShoulderTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightShoulderTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform RightAttachShoulderTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightAttachShoulderTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightAttachShoulderTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightShoulderDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightShoulderDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightShoulderDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightShoulderParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightShoulderParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightShoulderParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The leg groups use the same Transform, attach Transform, decal and particle layout as the
	/// arms.
	/// </summary>
	public Transform LeftLegTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftLegTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftLegTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform LeftAttachLegTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftAttachLegTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftAttachLegTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftLegDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftLegDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftLegDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject LeftLegParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_LeftLegParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_LeftLegParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform RightLegTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightLegTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightLegTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform RightAttachLegTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightAttachLegTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightAttachLegTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightLegDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightLegDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightLegDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject RightLegParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_RightLegParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_RightLegParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The head group has the same four-field shape, including its own decal and particle
	/// GameObjects.
	/// </summary>
	public Transform HeadTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_HeadTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_HeadTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform HeadAttachTrans
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_HeadAttachTrans);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_HeadAttachTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject HeadDecal
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_HeadDecal);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_HeadDecal, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject HeadParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_HeadParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_HeadParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The two explosion prefabs and ExplosionParticle are three separate GameObject references.
	/// The accessors do not require any of them to be set.
	/// </summary>
	public GameObject ExplosionPrefab
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_ExplosionPrefab);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ExplosionPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject BlackExplosionPrefab
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_BlackExplosionPrefab);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_BlackExplosionPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject ExplosionParticle
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_ExplosionParticle);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ExplosionParticle, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A one-byte bool stored in place. Reading it twice can give different values if native code
	/// changes it in between, since nothing is cached on the managed side.
	/// </summary>
	public bool DidOnHits
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_DidOnHits);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_DidOnHits, value);
		}
	}
	/// <summary>
	/// MinForce and MaxForce are stored independently. The setters do not check that MinForce is at
	/// most MaxForce, so a caller setting both must keep that order itself.
	/// </summary>
	public float MinForce
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_MinForce);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_MinForce, value);
		}
	}
	public float MaxForce
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_MaxForce);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_MaxForce, value);
		}
	}
	/// <summary>
	/// CheckSpine, HasRagdoll, Boom, Boom2 and Fly are separate one-byte flags. Setting one does
	/// not clear or set any other.
	/// </summary>
	public bool CheckSpine
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_CheckSpine);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_CheckSpine, value);
		}
	}
	public bool HasRagdoll
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_HasRagdoll);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_HasRagdoll, value);
		}
	}
	public bool Boom
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_Boom);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_Boom, value);
		}
	}
	public bool Boom2
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_Boom2);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_Boom2, value);
		}
	}
	public bool Fly
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_Fly);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_Fly, value);
		}
	}
	public bool HasRagdollAnimsToDo
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_HasRagdollAnimsToDo);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_HasRagdollAnimsToDo, value);
		}
	}
	/// <summary>
	/// A four-byte float read and written directly. No clamping happens here, so negative or very
	/// large values are stored as given.
	/// </summary>
	public float RagDollTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_RagDollTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_RagDollTimer, value);
		}
	}
	/// <summary>
	/// A four-byte int stored as given. The setter does not check it against the current count of
	/// ChestDecals.
	/// </summary>
	public int LastChestDecal
	{
		get
		{
			return GetValueField<int>(NativeFieldInfoPtr_LastChestDecal);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_LastChestDecal, value);
		}
	}
	/// <summary>
	/// Holds a Rigidbody reference of its own. It is not taken from TheRigids by these accessors.
	/// </summary>
	public Rigidbody FlyRag
	{
		get
		{
			return GetObjectField<Rigidbody>(NativeFieldInfoPtr_FlyRag);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_FlyRag, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds an Animator reference. Assigning null clears the field, since the setter converts null
	/// to a zero pointer.
	/// </summary>
	public Animator MAnimator
	{
		get
		{
			return GetObjectField<Animator>(NativeFieldInfoPtr_MAnimator);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_MAnimator, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A static field, so there is no instance offset. il2cpp_field_static_get_value copies the
	/// value into the local. There is no setter, so managed code can only read it. The class was
	/// initialised in the static constructor, so the native static initializer has already run when
	/// this is read.
	/// </summary>
	public static unsafe int animIndexWeaponSwitch
	{
		get
		{
			int val;
			// The runtime writes four bytes into val through its address; this is the only thing
			// that gives val a value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexWeaponSwitch, &val);
			return val;
		}
	}
	/// <summary>
	/// Read the same way as animIndexWeaponSwitch: a copy of the static int, taken fresh on every
	/// access.
	/// </summary>
	public static unsafe int animIndexKilled
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexKilled, &val);
			return val;
		}
	}
	/// <summary>
	/// Also read fresh on every access. Any change the native side makes to the static shows up on
	/// the next read.
	/// </summary>
	public static unsafe int animIndexRandom
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexRandom, &val);
			return val;
		}
	}
	/// <summary>
	/// IsDramaticDeath and DramaticDeathDead are independent one-byte flags. DramaticDeathDeadInt
	/// and DramaticDeathRandom below are separate ints and are not derived from them.
	/// </summary>
	public bool IsDramaticDeath
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_IsDramaticDeath);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_IsDramaticDeath, value);
		}
	}
	public bool DramaticDeathDead
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_DramaticDeathDead);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_DramaticDeathDead, value);
		}
	}
	public int DramaticDeathDeadInt
	{
		get
		{
			return GetValueField<int>(NativeFieldInfoPtr_DramaticDeathDeadInt);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_DramaticDeathDeadInt, value);
		}
	}
	public int DramaticDeathRandom
	{
		get
		{
			return GetValueField<int>(NativeFieldInfoPtr_DramaticDeathRandom);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_DramaticDeathRandom, value);
		}
	}
	/// <summary>
	/// The toggle flag and its timer are separate fields. Setting the flag does not reset the
	/// timer, and setting the timer does not change the flag.
	/// </summary>
	public bool BackUpAnimatorToggle
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_BackUpAnimatorToggle);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_BackUpAnimatorToggle, value);
		}
	}
	public float BackUpAnimatorToggleTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_BackUpAnimatorToggleTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_BackUpAnimatorToggleTimer, value);
		}
	}
	/// <summary>
	/// WaitAmplify, WaitAmplifyTimer and AmplifyFrameCounter are stored independently, with no
	/// range checks on the float or the int.
	/// </summary>
	public bool WaitAmplify
	{
		get
		{
			return GetValueField<bool>(NativeFieldInfoPtr_WaitAmplify);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_WaitAmplify, value);
		}
	}
	public float WaitAmplifyTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_WaitAmplifyTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_WaitAmplifyTimer, value);
		}
	}
	public int AmplifyFrameCounter
	{
		get
		{
			return GetValueField<int>(NativeFieldInfoPtr_AmplifyFrameCounter);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_AmplifyFrameCounter, value);
		}
	}
	public float ChangeLayerTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_ChangeLayerTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_ChangeLayerTimer, value);
		}
	}
	/// <summary>
	/// The timer is a float field. YellAo below is an AudioObject reference and YellString is a
	/// converted string. These accessors do not link the three.
	/// </summary>
	public float YellTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_YellTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_YellTimer, value);
		}
	}
	public AudioObject YellAo
	{
		get
		{
			return GetObjectField<AudioObject>(NativeFieldInfoPtr_YellAo);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_YellAo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The getter returns a copy of the 12-byte Vector3. Code such as `SmallScale.x = 1` does not
	/// compile, and changing a local copy has no effect until it is assigned back through the
	/// setter.
	/// </summary>
	public Vector3 SmallScale
	{
		get
		{
			return GetValueField<Vector3>(NativeFieldInfoPtr_SmallScale);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_SmallScale, value);
		}
	}
	/// <summary>
	/// Read and written the same way as SmallScale. The two scales are not related to each other by
	/// these accessors.
	/// </summary>
	public Vector3 NormalScale
	{
		get
		{
			return GetValueField<Vector3>(NativeFieldInfoPtr_NormalScale);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_NormalScale, value);
		}
	}
	/// <summary>
	/// A float stored as given. The accessors do not recompute it from NormalScale when that field
	/// changes.
	/// </summary>
	public float normalsquaremagsqr
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_normalsquaremagsqr);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_normalsquaremagsqr, value);
		}
	}
	/// <summary>
	/// BonesToRemove must be an unmanaged value type for GetValueField to accept it. The read
	/// copies as many bytes as its managed size, so that size must match the native field.
	/// </summary>
	public BonesToRemove lastBoneThing
	{
		get
		{
			return GetValueField<BonesToRemove>(NativeFieldInfoPtr_lastBoneThing);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_lastBoneThing, value);
		}
	}
	/// <summary>
	/// A 12-byte Vector3 copied in and out. explosionradius, explosionUpForce and BoomTimer below
	/// are plain floats with no range checks.
	/// </summary>
	public Vector3 hitpos
	{
		get
		{
			return GetValueField<Vector3>(NativeFieldInfoPtr_hitpos);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_hitpos, value);
		}
	}
	public float explosionradius
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_explosionradius);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_explosionradius, value);
		}
	}
	public float explosionUpForce
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_explosionUpForce);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_explosionUpForce, value);
		}
	}
	public float BoomTimer
	{
		get
		{
			return GetValueField<float>(NativeFieldInfoPtr_BoomTimer);
		}
		set
		{
			SetValueField(NativeFieldInfoPtr_BoomTimer, value);
		}
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21026, RefRangeEnd = 21028, XrefRangeStart = 20935, XrefRangeEnd = 21026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. This call checks that the wrapper still has a native object
		// before the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init takes no parameters, so the argument list is null. Any exception thrown by the
		// native body is returned through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failure in Init
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21028, XrefRangeEnd = 21029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21042, XrefRangeEnd = 21167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21177, RefRangeEnd = 21179, XrefRangeStart = 21167, XrefRangeEnd = 21177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayYellSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayYellSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 21181, RefRangeEnd = 21185, XrefRangeStart = 21179, XrefRangeEnd = 21181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSoundsShits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSoundsShits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21185, XrefRangeEnd = 21197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffRigids()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffRigids_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 21212, RefRangeEnd = 21217, XrefRangeStart = 21197, XrefRangeEnd = 21212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnRigids()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnRigids_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 21223, RefRangeEnd = 21227, XrefRangeStart = 21217, XrefRangeEnd = 21223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnedToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnedToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21227, XrefRangeEnd = 21231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21244, RefRangeEnd = 21246, XrefRangeStart = 21231, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoneWithAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoneWithAnimator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21560, XrefRangeEnd = 21562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimStuffForFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimStuffForFly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21562, XrefRangeEnd = 21581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollBonesScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollBonesScript>.NativeClassPtr))
	{
		// Runs after the chained constructor has stored the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) already resolves to the newly allocated object. This
		// call performs the native constructor's initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each field handle is filled once in the static constructor and then used only to look up an
	/// offset or read a static value. The handles are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RagdollBones;

	private static readonly IntPtr NativeFieldInfoPtr_YellString;

	private static readonly IntPtr NativeFieldInfoPtr_RagdollBonesHashcodes;

	private static readonly IntPtr NativeFieldInfoPtr_HipBone;

	private static readonly IntPtr NativeFieldInfoPtr_StoredSkinMesh;

	private static readonly IntPtr NativeFieldInfoPtr_soundShits;

	private static readonly IntPtr NativeFieldInfoPtr_TheRigids;

	private static readonly IntPtr NativeFieldInfoPtr_TheSpineToRay;

	private static readonly IntPtr NativeFieldInfoPtr_TheSpineToRayTrans;

	private static readonly IntPtr NativeFieldInfoPtr_hasTheSpineToRay;

	private static readonly IntPtr NativeFieldInfoPtr_BonePos;

	private static readonly IntPtr NativeFieldInfoPtr_BoneRot;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_BurnChestDecal;

	private static readonly IntPtr NativeFieldInfoPtr_ChestDecals;

	private static readonly IntPtr NativeFieldInfoPtr_LeftArmTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftAttachArmTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftArmDecal;

	private static readonly IntPtr NativeFieldInfoPtr_LeftArmParticle;

	private static readonly IntPtr NativeFieldInfoPtr_LeftShoulderTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftAttachShoulderTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftShoulderDecal;

	private static readonly IntPtr NativeFieldInfoPtr_LeftShoulderParticle;

	private static readonly IntPtr NativeFieldInfoPtr_RightArmTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightAttachArmTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightArmDecal;

	private static readonly IntPtr NativeFieldInfoPtr_RightArmParticle;

	private static readonly IntPtr NativeFieldInfoPtr_RightShoulderTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightAttachShoulderTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightShoulderDecal;

	private static readonly IntPtr NativeFieldInfoPtr_RightShoulderParticle;

	private static readonly IntPtr NativeFieldInfoPtr_LeftLegTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftAttachLegTrans;

	private static readonly IntPtr NativeFieldInfoPtr_LeftLegDecal;

	private static readonly IntPtr NativeFieldInfoPtr_LeftLegParticle;

	private static readonly IntPtr NativeFieldInfoPtr_RightLegTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightAttachLegTrans;

	private static readonly IntPtr NativeFieldInfoPtr_RightLegDecal;

	private static readonly IntPtr NativeFieldInfoPtr_RightLegParticle;

	private static readonly IntPtr NativeFieldInfoPtr_HeadTrans;

	private static readonly IntPtr NativeFieldInfoPtr_HeadAttachTrans;

	private static readonly IntPtr NativeFieldInfoPtr_HeadDecal;

	private static readonly IntPtr NativeFieldInfoPtr_HeadParticle;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_BlackExplosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionParticle;

	private static readonly IntPtr NativeFieldInfoPtr_DidOnHits;

	private static readonly IntPtr NativeFieldInfoPtr_MinForce;

	private static readonly IntPtr NativeFieldInfoPtr_MaxForce;

	private static readonly IntPtr NativeFieldInfoPtr_CheckSpine;

	private static readonly IntPtr NativeFieldInfoPtr_HasRagdoll;

	private static readonly IntPtr NativeFieldInfoPtr_Boom;

	private static readonly IntPtr NativeFieldInfoPtr_Boom2;

	private static readonly IntPtr NativeFieldInfoPtr_Fly;

	private static readonly IntPtr NativeFieldInfoPtr_HasRagdollAnimsToDo;

	private static readonly IntPtr NativeFieldInfoPtr_RagDollTimer;

	private static readonly IntPtr NativeFieldInfoPtr_LastChestDecal;

	private static readonly IntPtr NativeFieldInfoPtr_FlyRag;

	private static readonly IntPtr NativeFieldInfoPtr_MAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_animIndexKilled;

	private static readonly IntPtr NativeFieldInfoPtr_animIndexRandom;

	private static readonly IntPtr NativeFieldInfoPtr_IsDramaticDeath;

	private static readonly IntPtr NativeFieldInfoPtr_DramaticDeathDead;

	private static readonly IntPtr NativeFieldInfoPtr_DramaticDeathDeadInt;

	private static readonly IntPtr NativeFieldInfoPtr_DramaticDeathRandom;

	private static readonly IntPtr NativeFieldInfoPtr_BackUpAnimatorToggle;

	private static readonly IntPtr NativeFieldInfoPtr_BackUpAnimatorToggleTimer;

	private static readonly IntPtr NativeFieldInfoPtr_WaitAmplify;

	private static readonly IntPtr NativeFieldInfoPtr_WaitAmplifyTimer;

	private static readonly IntPtr NativeFieldInfoPtr_AmplifyFrameCounter;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeLayerTimer;

	private static readonly IntPtr NativeFieldInfoPtr_YellTimer;

	private static readonly IntPtr NativeFieldInfoPtr_YellAo;

	private static readonly IntPtr NativeFieldInfoPtr_SmallScale;

	private static readonly IntPtr NativeFieldInfoPtr_NormalScale;

	private static readonly IntPtr NativeFieldInfoPtr_normalsquaremagsqr;

	private static readonly IntPtr NativeFieldInfoPtr_lastBoneThing;

	private static readonly IntPtr NativeFieldInfoPtr_hitpos;

	private static readonly IntPtr NativeFieldInfoPtr_explosionradius;

	private static readonly IntPtr NativeFieldInfoPtr_explosionUpForce;

	private static readonly IntPtr NativeFieldInfoPtr_BoomTimer;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The wrappers pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffYell_Public_Void_Boolean_SoundShit_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayYellSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSoundsShits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffRigids_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnRigids_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnedToPool_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBones_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoneWithAnimator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnParticleOnLimb_Public_Void_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendDeathThing_Public_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMeshLayer_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeOutMeshes_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecapBones_Public_Void_BonesToRemove_Boolean_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleTransSize_Private_Void_Boolean_Transform_GameObject_Transform_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowUp_Public_Void_Vector3_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowUp2_Public_Void_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlyUp_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAnimStuffForFly_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member of this type. The class pointer is stored
	/// first because the parameterless constructor and every later lookup depend on it.
	/// </summary>
	static RagdollBonesScript()
	{
		// The class is looked up by assembly file, namespace and name. The namespace is empty, so
		// the class sits at the top level of Assembly-CSharp.dll.
		Il2CppClassPointerStore<RagdollBonesScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RagdollBonesScript");
		IntPtr classPtr = Il2CppClassPointerStore<RagdollBonesScript>.NativeClassPtr;
		// Forces the native class's static initialisation. Reads of the static int fields then see
		// their initialised values rather than whatever the memory held before.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so a name here must exactly match the native field, including
		// case, as with soundShits or hitpos.
		NativeFieldInfoPtr_RagdollBones = IL2CPP.GetIl2CppField(classPtr, "RagdollBones");
		NativeFieldInfoPtr_YellString = IL2CPP.GetIl2CppField(classPtr, "YellString");
		NativeFieldInfoPtr_RagdollBonesHashcodes = IL2CPP.GetIl2CppField(classPtr, "RagdollBonesHashcodes");
		NativeFieldInfoPtr_HipBone = IL2CPP.GetIl2CppField(classPtr, "HipBone");
		NativeFieldInfoPtr_StoredSkinMesh = IL2CPP.GetIl2CppField(classPtr, "StoredSkinMesh");
		NativeFieldInfoPtr_soundShits = IL2CPP.GetIl2CppField(classPtr, "soundShits");
		NativeFieldInfoPtr_TheRigids = IL2CPP.GetIl2CppField(classPtr, "TheRigids");
		NativeFieldInfoPtr_TheSpineToRay = IL2CPP.GetIl2CppField(classPtr, "TheSpineToRay");
		NativeFieldInfoPtr_TheSpineToRayTrans = IL2CPP.GetIl2CppField(classPtr, "TheSpineToRayTrans");
		NativeFieldInfoPtr_hasTheSpineToRay = IL2CPP.GetIl2CppField(classPtr, "hasTheSpineToRay");
		NativeFieldInfoPtr_BonePos = IL2CPP.GetIl2CppField(classPtr, "BonePos");
		NativeFieldInfoPtr_BoneRot = IL2CPP.GetIl2CppField(classPtr, "BoneRot");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(classPtr, "bcofEngine");
		NativeFieldInfoPtr_BurnChestDecal = IL2CPP.GetIl2CppField(classPtr, "BurnChestDecal");
		NativeFieldInfoPtr_ChestDecals = IL2CPP.GetIl2CppField(classPtr, "ChestDecals");
		NativeFieldInfoPtr_LeftArmTrans = IL2CPP.GetIl2CppField(classPtr, "LeftArmTrans");
		NativeFieldInfoPtr_LeftAttachArmTrans = IL2CPP.GetIl2CppField(classPtr, "LeftAttachArmTrans");
		NativeFieldInfoPtr_LeftArmDecal = IL2CPP.GetIl2CppField(classPtr, "LeftArmDecal");
		NativeFieldInfoPtr_LeftArmParticle = IL2CPP.GetIl2CppField(classPtr, "LeftArmParticle");
		NativeFieldInfoPtr_LeftShoulderTrans = IL2CPP.GetIl2CppField(classPtr, "LeftShoulderTrans");
		NativeFieldInfoPtr_LeftAttachShoulderTrans = IL2CPP.GetIl2CppField(classPtr, "LeftAttachShoulderTrans");
		NativeFieldInfoPtr_LeftShoulderDecal = IL2CPP.GetIl2CppField(classPtr, "LeftShoulderDecal");
		NativeFieldInfoPtr_LeftShoulderParticle = IL2CPP.GetIl2CppField(classPtr, "LeftShoulderParticle");
		NativeFieldInfoPtr_RightArmTrans = IL2CPP.GetIl2CppField(classPtr, "RightArmTrans");
		NativeFieldInfoPtr_RightAttachArmTrans = IL2CPP.GetIl2CppField(classPtr, "RightAttachArmTrans");
		NativeFieldInfoPtr_RightArmDecal = IL2CPP.GetIl2CppField(classPtr, "RightArmDecal");
		NativeFieldInfoPtr_RightArmParticle = IL2CPP.GetIl2CppField(classPtr, "RightArmParticle");
		NativeFieldInfoPtr_RightShoulderTrans = IL2CPP.GetIl2CppField(classPtr, "RightShoulderTrans");
		NativeFieldInfoPtr_RightAttachShoulderTrans = IL2CPP.GetIl2CppField(classPtr, "RightAttachShoulderTrans");
		NativeFieldInfoPtr_RightShoulderDecal = IL2CPP.GetIl2CppField(classPtr, "RightShoulderDecal");
		NativeFieldInfoPtr_RightShoulderParticle = IL2CPP.GetIl2CppField(classPtr, "RightShoulderParticle");
		NativeFieldInfoPtr_LeftLegTrans = IL2CPP.GetIl2CppField(classPtr, "LeftLegTrans");
		NativeFieldInfoPtr_LeftAttachLegTrans = IL2CPP.GetIl2CppField(classPtr, "LeftAttachLegTrans");
		NativeFieldInfoPtr_LeftLegDecal = IL2CPP.GetIl2CppField(classPtr, "LeftLegDecal");
		NativeFieldInfoPtr_LeftLegParticle = IL2CPP.GetIl2CppField(classPtr, "LeftLegParticle");
		NativeFieldInfoPtr_RightLegTrans = IL2CPP.GetIl2CppField(classPtr, "RightLegTrans");
		NativeFieldInfoPtr_RightAttachLegTrans = IL2CPP.GetIl2CppField(classPtr, "RightAttachLegTrans");
		NativeFieldInfoPtr_RightLegDecal = IL2CPP.GetIl2CppField(classPtr, "RightLegDecal");
		NativeFieldInfoPtr_RightLegParticle = IL2CPP.GetIl2CppField(classPtr, "RightLegParticle");
		NativeFieldInfoPtr_HeadTrans = IL2CPP.GetIl2CppField(classPtr, "HeadTrans");
		NativeFieldInfoPtr_HeadAttachTrans = IL2CPP.GetIl2CppField(classPtr, "HeadAttachTrans");
		NativeFieldInfoPtr_HeadDecal = IL2CPP.GetIl2CppField(classPtr, "HeadDecal");
		NativeFieldInfoPtr_HeadParticle = IL2CPP.GetIl2CppField(classPtr, "HeadParticle");
		NativeFieldInfoPtr_ExplosionPrefab = IL2CPP.GetIl2CppField(classPtr, "ExplosionPrefab");
		NativeFieldInfoPtr_BlackExplosionPrefab = IL2CPP.GetIl2CppField(classPtr, "BlackExplosionPrefab");
		NativeFieldInfoPtr_ExplosionParticle = IL2CPP.GetIl2CppField(classPtr, "ExplosionParticle");
		NativeFieldInfoPtr_DidOnHits = IL2CPP.GetIl2CppField(classPtr, "DidOnHits");
		NativeFieldInfoPtr_MinForce = IL2CPP.GetIl2CppField(classPtr, "MinForce");
		NativeFieldInfoPtr_MaxForce = IL2CPP.GetIl2CppField(classPtr, "MaxForce");
		NativeFieldInfoPtr_CheckSpine = IL2CPP.GetIl2CppField(classPtr, "CheckSpine");
		NativeFieldInfoPtr_HasRagdoll = IL2CPP.GetIl2CppField(classPtr, "HasRagdoll");
		NativeFieldInfoPtr_Boom = IL2CPP.GetIl2CppField(classPtr, "Boom");
		NativeFieldInfoPtr_Boom2 = IL2CPP.GetIl2CppField(classPtr, "Boom2");
		NativeFieldInfoPtr_Fly = IL2CPP.GetIl2CppField(classPtr, "Fly");
		NativeFieldInfoPtr_HasRagdollAnimsToDo = IL2CPP.GetIl2CppField(classPtr, "HasRagdollAnimsToDo");
		NativeFieldInfoPtr_RagDollTimer = IL2CPP.GetIl2CppField(classPtr, "RagDollTimer");
		NativeFieldInfoPtr_LastChestDecal = IL2CPP.GetIl2CppField(classPtr, "LastChestDecal");
		NativeFieldInfoPtr_FlyRag = IL2CPP.GetIl2CppField(classPtr, "FlyRag");
		NativeFieldInfoPtr_MAnimator = IL2CPP.GetIl2CppField(classPtr, "MAnimator");
		// These three handles refer to static fields. They are used with
		// il2cpp_field_static_get_value and never with FieldAddress, because static fields are not
		// stored inside an instance.
		NativeFieldInfoPtr_animIndexWeaponSwitch = IL2CPP.GetIl2CppField(classPtr, "animIndexWeaponSwitch");
		NativeFieldInfoPtr_animIndexKilled = IL2CPP.GetIl2CppField(classPtr, "animIndexKilled");
		NativeFieldInfoPtr_animIndexRandom = IL2CPP.GetIl2CppField(classPtr, "animIndexRandom");
		NativeFieldInfoPtr_IsDramaticDeath = IL2CPP.GetIl2CppField(classPtr, "IsDramaticDeath");
		NativeFieldInfoPtr_DramaticDeathDead = IL2CPP.GetIl2CppField(classPtr, "DramaticDeathDead");
		NativeFieldInfoPtr_DramaticDeathDeadInt = IL2CPP.GetIl2CppField(classPtr, "DramaticDeathDeadInt");
		NativeFieldInfoPtr_DramaticDeathRandom = IL2CPP.GetIl2CppField(classPtr, "DramaticDeathRandom");
		NativeFieldInfoPtr_BackUpAnimatorToggle = IL2CPP.GetIl2CppField(classPtr, "BackUpAnimatorToggle");
		NativeFieldInfoPtr_BackUpAnimatorToggleTimer = IL2CPP.GetIl2CppField(classPtr, "BackUpAnimatorToggleTimer");
		NativeFieldInfoPtr_WaitAmplify = IL2CPP.GetIl2CppField(classPtr, "WaitAmplify");
		NativeFieldInfoPtr_WaitAmplifyTimer = IL2CPP.GetIl2CppField(classPtr, "WaitAmplifyTimer");
		NativeFieldInfoPtr_AmplifyFrameCounter = IL2CPP.GetIl2CppField(classPtr, "AmplifyFrameCounter");
		NativeFieldInfoPtr_ChangeLayerTimer = IL2CPP.GetIl2CppField(classPtr, "ChangeLayerTimer");
		NativeFieldInfoPtr_YellTimer = IL2CPP.GetIl2CppField(classPtr, "YellTimer");
		NativeFieldInfoPtr_YellAo = IL2CPP.GetIl2CppField(classPtr, "YellAo");
		NativeFieldInfoPtr_SmallScale = IL2CPP.GetIl2CppField(classPtr, "SmallScale");
		NativeFieldInfoPtr_NormalScale = IL2CPP.GetIl2CppField(classPtr, "NormalScale");
		NativeFieldInfoPtr_normalsquaremagsqr = IL2CPP.GetIl2CppField(classPtr, "normalsquaremagsqr");
		NativeFieldInfoPtr_lastBoneThing = IL2CPP.GetIl2CppField(classPtr, "lastBoneThing");
		NativeFieldInfoPtr_hitpos = IL2CPP.GetIl2CppField(classPtr, "hitpos");
		NativeFieldInfoPtr_explosionradius = IL2CPP.GetIl2CppField(classPtr, "explosionradius");
		NativeFieldInfoPtr_explosionUpForce = IL2CPP.GetIl2CppField(classPtr, "explosionUpForce");
		NativeFieldInfoPtr_BoomTimer = IL2CPP.GetIl2CppField(classPtr, "BoomTimer");
		// Methods are found by metadata token rather than by name. Each token here must match the
		// method its handle is named after.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
		NativeMethodInfoPtr_TurnOffYell_Public_Void_Boolean_SoundShit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
		NativeMethodInfoPtr_PlayYellSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
		NativeMethodInfoPtr_ResetSoundsShits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
		NativeMethodInfoPtr_TurnOffRigids_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
		NativeMethodInfoPtr_TurnOnRigids_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
		NativeMethodInfoPtr_ReturnedToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
		NativeMethodInfoPtr_ResetBones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
		NativeMethodInfoPtr_DoneWithAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
		NativeMethodInfoPtr_SpawnParticleOnLimb_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
		NativeMethodInfoPtr_SendDeathThing_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
		NativeMethodInfoPtr_ChangeMeshLayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
		NativeMethodInfoPtr_ChangeOutMeshes_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
		NativeMethodInfoPtr_DecapBones_Public_Void_BonesToRemove_Boolean_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
		NativeMethodInfoPtr_ToggleTransSize_Private_Void_Boolean_Transform_GameObject_Transform_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
		NativeMethodInfoPtr_BlowUp_Public_Void_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
		NativeMethodInfoPtr_BlowUp2_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
		NativeMethodInfoPtr_FlyUp_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
		NativeMethodInfoPtr_StopAnimStuffForFly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
	}

	/// <summary>
	/// Adds the field's byte offset within the native object to the object's base pointer. For
	/// example, a base of 0x1000 and an offset of 0x18 give 0x1018. This is only meaningful for
	/// instance fields.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// The NotNull conversion fails if the wrapper has no native object, so no read or write
		// can go through a zero base.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer stored in a reference field and returns a managed wrapper of type T for
	/// it. T must match the native field's real type, because the pool does not convert between
	/// types.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(field);
		// A zero pointer means the native field is empty, and that becomes C# null instead of a
		// wrapper over address zero.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		// Builds or fetches a wrapper of type T for a non-zero pointer. From then on, reads and
		// writes through that wrapper reach the same native object.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores an object pointer into a reference field. A zero value is accepted and leaves the
	/// field empty.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
		// so the native garbage collector records the new reference and does not free the object
		// while this field still points to it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	/// <summary>
	/// Reinterprets the bytes at the field offset as T and returns a copy. For example, reading a
	/// float takes four bytes and a Vector3 takes twelve, so T must have the same layout as the
	/// native field.
	/// </summary>
	private unsafe T GetValueField<T>(IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// Copies value straight into the object's memory at the field offset. No write barrier is
	/// used, because an unmanaged T holds no GC-tracked reference.
	/// </summary>
	private unsafe void SetValueField<T>(IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}
}
