/*
 * Wraps a native IL2CPP object of class SoundShit from Assembly-CSharp.dll so managed code can
 * read and write its fields and call its methods. The static constructor resolves the class
 * pointer, each field handle by name and each method handle by metadata token, and caches them in
 * static readonly fields that every member reads. Each property adds a field's native offset to
 * the object's address and reads or writes raw memory there, converting strings and wrapping
 * object references on the way. Each method forwards to il2cpp_runtime_invoke on the native object
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

public partial class SoundShit : MonoBehaviour
{
	/// <summary>
	/// The string lives only in the native object; there is no managed backing field, so every get
	/// converts whatever native string is currently stored.
	/// </summary>
	public unsafe string HitString
	{
		get
		{
			// Starts from the native address behind this wrapper, the base every field offset is
			// added to.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte offset is fetched from the field handle on each access and added to the
			// object address; for example, an object at 0x1000 with an offset of 24 puts the field
			// at 0x1018.
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_HitString));
			// The field holds a pointer to a native string, so it is read as one pointer-sized
			// value and then converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is first turned into a native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the IL2CPP
			// garbage collector learns of the new reference it has to keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_HitString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bool kept in a single byte at its offset, read and written directly.
	/// </summary>
	public unsafe bool hasHitString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasHitString));
			// Any nonzero byte reads as true, so a stored 2 also yields true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0. Because no object reference is involved, no write barrier is
		// needed.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasHitString)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Object-reference field: the getter maps the stored pointer to a managed wrapper, and the
	/// setter stores a native pointer.
	/// </summary>
	public unsafe GameObject explosionPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_explosionPrefab));
			// Reads the raw object pointer stored in the field.
			nint num = *(nint*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// For a nonzero pointer, Il2CppObjectPool supplies a GameObject wrapper for that
				// native address.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the same write barrier as HitString. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as hasHitString. It is a separate native field, and setting it
	/// leaves explosionPrefab untouched, and the reverse.
	/// </summary>
	public unsafe bool hasExplosionPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasExplosionPrefab));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasExplosionPrefab)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes at its offset. As a value type, it is
	/// stored without a write barrier.
	/// </summary>
	public unsafe float TimeToshutOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_TimeToshutOff));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_TimeToshutOff)) = value;
		}
	}

	/// <summary>
	/// Separate float field from TimeToshutOff. Nothing in this wrapper keeps the two in step;
	/// writing one never changes the other.
	/// </summary>
	public unsafe float ActualTimetoShutOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ActualTimetoShutOff));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ActualTimetoShutOff)) = value;
		}
	}

	/// <summary>
	/// Float field with its own offset handle, read and written in place like TimeToshutOff.
	/// </summary>
	public unsafe float TimeToshutDAMOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_TimeToshutDAMOff));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_TimeToshutDAMOff)) = value;
		}
	}

	/// <summary>
	/// One-byte bool. Nonzero reads as true, and the setter writes only 0 or 1.
	/// </summary>
	public unsafe bool ShouldTurnOffDetectCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ShouldTurnOffDetectCol));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ShouldTurnOffDetectCol)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Float field, distinct from TimeToshutDAMOff and ActualTimetoShutOff despite the similar
	/// names; each has its own handle.
	/// </summary>
	public unsafe float ActualTimetoShutDamnOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ActualTimetoShutDamnOff));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ActualTimetoShutDamnOff)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same nonzero-is-true read rule as the other flags.
	/// </summary>
	public unsafe bool turnoffbool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_turnoffbool));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_turnoffbool)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Independent one-byte flag. Setting turnoffbool does not affect it, because the two resolve
	/// to different field handles.
	/// </summary>
	public unsafe bool turnoffdaMbool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_turnoffdaMbool));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_turnoffdaMbool)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// GameObject reference with the same zero-to-null read and barrier-aware write as
	/// explosionPrefab.
	/// </summary>
	public unsafe GameObject damagePeopleCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_damagePeopleCol));
			nint num = *(nint*)(void*)intPtr;
			GameObject result;
			// An empty native field comes back as null, so callers must check before use.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_damagePeopleCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte flag stored apart from damagePeopleCol. Assigning damagePeopleCol does not update it
	/// here.
	/// </summary>
	public unsafe bool hasDamagePeopleCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasDamagePeopleCol));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasDamagePeopleCol)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Same pointer-or-null read as the GameObject fields, but the pool is asked for a
	/// MoveSlowlyIntoGround wrapper for the stored address.
	/// </summary>
	public unsafe MoveSlowlyIntoGround intoGround
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_intoGround));
			nint num = *(nint*)(void*)intPtr;
			MoveSlowlyIntoGround result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MoveSlowlyIntoGround>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores only the pointer through the write barrier and does not copy the
			// target object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_intoGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag, independent of intoGround in this wrapper.
	/// </summary>
	public unsafe bool hasintoGround
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasintoGround));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasintoGround)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Rigidbody reference, read as pointer-or-null and written through the write barrier.
	/// </summary>
	public unsafe Rigidbody rigid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_rigid));
			nint num = *(nint*)(void*)intPtr;
			Rigidbody result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag. Nonzero reads true, and writes are normalized to 0 or 1.
	/// </summary>
	public unsafe bool hasRigid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasRigid));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_hasRigid)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Wraps the native array object held in the field. A zero pointer yields null, not an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> Allthecols
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_Allthecols));
			nint num = *(nint*)(void*)intPtr;
			Il2CppReferenceArray<Collider> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// The pool returns an Il2CppReferenceArray wrapper around the native Collider
				// array at that address.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores only the new array's pointer through the barrier; no
			// elements are copied one by one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_Allthecols)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of AreaDamageFromObjects references, with the same null and barrier rules as
	/// Allthecols.
	/// </summary>
	public unsafe Il2CppReferenceArray<AreaDamageFromObjects> AlltheDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_AlltheDamage));
			nint num = *(nint*)(void*)intPtr;
			Il2CppReferenceArray<AreaDamageFromObjects> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AreaDamageFromObjects>>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_AlltheDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BcofEngine reference, read as pointer-or-null and written through the write barrier.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_bcofEngine));
			nint num = *(nint*)(void*)intPtr;
			BcofEngine result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofEngine>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsClient and IsServer are two independent bytes. This wrapper does not stop both being true,
	/// or both being false, at once.
	/// </summary>
	public unsafe bool IsClient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_IsClient));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_IsClient)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag. Writes store 1 or 0.
	/// </summary>
	public unsafe bool IsServer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_IsServer));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_IsServer)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag, read and written in place.
	/// </summary>
	public unsafe bool ChangeLayersBool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ChangeLayersBool));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_ChangeLayersBool)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// One-byte flag. It is not tied to SmallPropsLayer anywhere in this wrapper.
	/// </summary>
	public unsafe bool UseSmallPropLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_UseSmallPropLayer));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_UseSmallPropLayer)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// LayerMask is a small struct. It is read and written as a whole at the field offset, with no
	/// conversion and no barrier.
	/// </summary>
	public unsafe LayerMask StartingLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_StartingLayer));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_StartingLayer)) = value;
		}
	}

	/// <summary>
	/// Another LayerMask copied in and out whole at its own offset.
	/// </summary>
	public unsafe LayerMask MediumDistanceLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MediumDistanceLayer));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MediumDistanceLayer)) = value;
		}
	}

	/// <summary>
	/// LayerMask field, read and written the same way as StartingLayer.
	/// </summary>
	public unsafe LayerMask SmallPropsLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_SmallPropsLayer));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_SmallPropsLayer)) = value;
		}
	}

	/// <summary>
	/// 32-bit int stored in place. The wrapper applies no bounds, and curEffectCount is never
	/// compared with it here.
	/// </summary>
	public unsafe int MaxEffectCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MaxEffectCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MaxEffectCount)) = value;
		}
	}

	/// <summary>
	/// 32-bit int read and written directly. This wrapper neither increments nor clamps it.
	/// </summary>
	public unsafe int curEffectCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_curEffectCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_curEffectCount)) = value;
		}
	}

	/// <summary>
	/// Transform reference held in a native field. The getter returns whatever pointer is stored,
	/// or null when it is zero.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr__transform));
			nint num = *(nint*)(void*)intPtr;
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RagdollBonesScript reference with the standard zero-to-null read and barrier-aware write.
	/// </summary>
	public unsafe RagdollBonesScript MyRag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MyRag));
			nint num = *(nint*)(void*)intPtr;
			RagdollBonesScript result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RagdollBonesScript>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_MyRag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag. Reading it does not run Awake, and setting it does not call Awake either.
	/// </summary>
	public unsafe bool DidAwake
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_DidAwake));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_DidAwake)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float securitytimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_securitytimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_securitytimer)) = value;
		}
	}

	/// <summary>
	/// Separate float field with its own handle, independent of securitytimer.
	/// </summary>
	public unsafe float securitytimer2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_securitytimer2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(SoundShit.NativeFieldInfoPtr_securitytimer2)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. The method takes no parameters, so a null argument
	/// array is passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17895, RefRangeEnd = 17896, XrefRangeStart = 17825, XrefRangeEnd = 17895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr2;
		// il2cpp_runtime_invoke returns a result pointer, which a void method leaves unused. Any
		// native exception that is thrown comes back through the out pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// A nonzero exception pointer becomes a thrown managed exception, so native failures reach
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Start on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17896, XrefRangeEnd = 17939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards one Collision argument to the native OnCollisionEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17939, XrefRangeEnd = 17973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IntPtr intPtr2;
		// The runtime expects the arguments as an array of pointers, one per parameter. A one-slot
		// stack block holds the collision pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The collision is converted with Il2CppObjectBaseToPtr, not the NotNull form, and is then
		// passed as the only entry of the block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate, with no arguments and the same exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17973, XrefRangeEnd = 18099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RagdollRest. Nothing is passed and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18113, RefRangeEnd = 18114, XrefRangeStart = 18099, XrefRangeEnd = 18113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RagdollRest()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_RagdollRest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RagdollInter, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18114, XrefRangeEnd = 18124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RagdollInter()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_RagdollInter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native ResetThis. Any state it changes is visible afterwards only through
	/// the field properties above.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 18159, RefRangeEnd = 18164, XrefRangeStart = 18124, XrefRangeEnd = 18159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThis()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native TurnBackon, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18178, RefRangeEnd = 18180, XrefRangeStart = 18164, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnBackon()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr_TurnBackon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a fresh native SoundShit. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only after that is the native constructor run on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18180, XrefRangeEnd = 18189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundShit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundShit>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The native constructor needs the object to exist already, which is why it runs in the
		// body rather than before the allocation in the chained call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundShit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating anything or
	/// running a native constructor.
	/// </summary>
	public SoundShit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before the class is first used, so every handle below is set
	/// before any property or method reads it.
	/// </summary>
	static SoundShit()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<SoundShit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundShit");
		// Runs the native class initialization before any fields or methods are looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundShit>.NativeClassPtr);
		// Field handles are looked up by their native names. The offsets themselves are read from
		// these handles at each property access.
		SoundShit.NativeFieldInfoPtr_HitString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "HitString");
		SoundShit.NativeFieldInfoPtr_hasHitString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "hasHitString");
		SoundShit.NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "explosionPrefab");
		SoundShit.NativeFieldInfoPtr_hasExplosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "hasExplosionPrefab");
		SoundShit.NativeFieldInfoPtr_TimeToshutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "TimeToshutOff");
		SoundShit.NativeFieldInfoPtr_ActualTimetoShutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "ActualTimetoShutOff");
		SoundShit.NativeFieldInfoPtr_TimeToshutDAMOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "TimeToshutDAMOff");
		SoundShit.NativeFieldInfoPtr_ShouldTurnOffDetectCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "ShouldTurnOffDetectCol");
		SoundShit.NativeFieldInfoPtr_ActualTimetoShutDamnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "ActualTimetoShutDamnOff");
		SoundShit.NativeFieldInfoPtr_turnoffbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "turnoffbool");
		SoundShit.NativeFieldInfoPtr_turnoffdaMbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "turnoffdaMbool");
		SoundShit.NativeFieldInfoPtr_damagePeopleCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "damagePeopleCol");
		SoundShit.NativeFieldInfoPtr_hasDamagePeopleCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "hasDamagePeopleCol");
		SoundShit.NativeFieldInfoPtr_intoGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "intoGround");
		SoundShit.NativeFieldInfoPtr_hasintoGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "hasintoGround");
		SoundShit.NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "rigid");
		SoundShit.NativeFieldInfoPtr_hasRigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "hasRigid");
		SoundShit.NativeFieldInfoPtr_Allthecols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "Allthecols");
		SoundShit.NativeFieldInfoPtr_AlltheDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "AlltheDamage");
		SoundShit.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "bcofEngine");
		SoundShit.NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "IsClient");
		SoundShit.NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "IsServer");
		SoundShit.NativeFieldInfoPtr_ChangeLayersBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "ChangeLayersBool");
		SoundShit.NativeFieldInfoPtr_UseSmallPropLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "UseSmallPropLayer");
		SoundShit.NativeFieldInfoPtr_StartingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "StartingLayer");
		SoundShit.NativeFieldInfoPtr_MediumDistanceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "MediumDistanceLayer");
		SoundShit.NativeFieldInfoPtr_SmallPropsLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "SmallPropsLayer");
		SoundShit.NativeFieldInfoPtr_MaxEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "MaxEffectCount");
		SoundShit.NativeFieldInfoPtr_curEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "curEffectCount");
		SoundShit.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "_transform");
		SoundShit.NativeFieldInfoPtr_MyRag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "MyRag");
		SoundShit.NativeFieldInfoPtr_DidAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "DidAwake");
		SoundShit.NativeFieldInfoPtr_securitytimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "securitytimer");
		SoundShit.NativeFieldInfoPtr_securitytimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, "securitytimer2");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// method named by the handle it fills.
		SoundShit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664309);
		SoundShit.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664310);
		// This handle is the one the one-argument OnCollisionEnter wrapper passes to
		// il2cpp_runtime_invoke together with its argument block.
		SoundShit.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664311);
		SoundShit.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664312);
		SoundShit.NativeMethodInfoPtr_RagdollRest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664313);
		SoundShit.NativeMethodInfoPtr_RagdollInter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664314);
		SoundShit.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664315);
		SoundShit.NativeMethodInfoPtr_TurnBackon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664316);
		// Used only by the parameterless public constructor, after the native object has been
		// allocated.
		SoundShit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundShit>.NativeClassPtr, 100664317);
	}

	/// <summary>
	/// Field handles, one per wrapped native field, each assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HitString;

	private static readonly IntPtr NativeFieldInfoPtr_hasHitString;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_hasExplosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToshutOff;

	private static readonly IntPtr NativeFieldInfoPtr_ActualTimetoShutOff;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToshutDAMOff;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldTurnOffDetectCol;

	private static readonly IntPtr NativeFieldInfoPtr_ActualTimetoShutDamnOff;

	private static readonly IntPtr NativeFieldInfoPtr_turnoffbool;

	private static readonly IntPtr NativeFieldInfoPtr_turnoffdaMbool;

	private static readonly IntPtr NativeFieldInfoPtr_damagePeopleCol;

	private static readonly IntPtr NativeFieldInfoPtr_hasDamagePeopleCol;

	private static readonly IntPtr NativeFieldInfoPtr_intoGround;

	private static readonly IntPtr NativeFieldInfoPtr_hasintoGround;

	private static readonly IntPtr NativeFieldInfoPtr_rigid;

	private static readonly IntPtr NativeFieldInfoPtr_hasRigid;

	private static readonly IntPtr NativeFieldInfoPtr_Allthecols;

	private static readonly IntPtr NativeFieldInfoPtr_AlltheDamage;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_IsClient;

	private static readonly IntPtr NativeFieldInfoPtr_IsServer;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeLayersBool;

	private static readonly IntPtr NativeFieldInfoPtr_UseSmallPropLayer;

	private static readonly IntPtr NativeFieldInfoPtr_StartingLayer;

	private static readonly IntPtr NativeFieldInfoPtr_MediumDistanceLayer;

	private static readonly IntPtr NativeFieldInfoPtr_SmallPropsLayer;

	private static readonly IntPtr NativeFieldInfoPtr_MaxEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_curEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_MyRag;

	private static readonly IntPtr NativeFieldInfoPtr_DidAwake;

	private static readonly IntPtr NativeFieldInfoPtr_securitytimer;

	private static readonly IntPtr NativeFieldInfoPtr_securitytimer2;

	/// <summary>
	/// Method handles, one per forwarding method. Each is assigned only in the static constructor
	/// and then passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RagdollRest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RagdollInter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBackon_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor. It is used together with il2cpp_object_new so that a new
	/// object is initialized before the wrapper is handed out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
