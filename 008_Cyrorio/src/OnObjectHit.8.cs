/*
 * Exposes the native fields of an IL2CPP-hosted OnObjectHit component as managed properties, with
 * no managed-side state of its own. Each accessor takes the object's native address, adds the
 * field's byte offset from the matching NativeFieldInfoPtr_ field, and reads or writes that memory
 * directly. Value fields such as float, int, bool, enum and Vector3 are copied raw in both
 * directions. Reference fields are wrapped through Il2CppObjectPool when read and stored through a
 * GC write barrier when written. scenePropVars is read-only and returns a boxed copy of an inline
 * struct.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
	/// <summary>
	/// Backed by a native float field. Both accessors look up the field offset again on every call
	/// instead of caching it, so each get or set costs one runtime lookup plus one memory access.
	/// </summary>
	public float PickAxeeMultiplier
	{
		get
		{
			// Pointer dereference needs an unsafe context; nothing here checks bounds, so the
			// offset must belong to this class's layout.
			unsafe
			{
				// The base is cast to byte* so the offset counts in bytes before the pointer is
				// reinterpreted as float*. For example, an offset of 0x20 reads the 4 bytes that
				// start 32 bytes past the object's native address. The NotNull helper rejects a
				// missing native object before any offset is added.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PickAxeeMultiplier));
			}
		}
		// Stores the value as given, with no range check, so NaN, infinity and negative numbers
		// all reach the native field. No write barrier is needed because a float holds no object
		// reference.
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PickAxeeMultiplier)) = value;
			}
		}
	}

	/// <summary>
	/// Same raw float pattern. Nothing here clamps the percentage to any range, so a caller must
	/// supply whatever scale the native code expects.
	/// </summary>
	public float ExplosiveAbsorbPercentForPlayer
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosiveAbsorbPercentForPlayer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosiveAbsorbPercentForPlayer)) = value;
			}
		}
	}

	public float Multipliertouse
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_Multipliertouse));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_Multipliertouse)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a reference to a native GameObject array. The getter returns a managed wrapper around
	/// it, and the setter replaces the stored reference, not the array's elements.
	/// </summary>
	public Il2CppReferenceArray<GameObject> LinkedObjects
	{
		get
		{
			IntPtr value;
			unsafe
			{
				// Reads only the pointer stored in the field, which is IntPtr-sized. The array
				// contents stay in native memory.
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_LinkedObjects));
			}

			Il2CppReferenceArray<GameObject> arg;
			// A zero pointer means the native field is empty and maps to null. Otherwise the pool
			// supplies a wrapper for that address, so callers must handle a null result.
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			else arg = null;

			return arg;
		}
		set
		{
			// The native address is fetched once because the barrier call needs both the owning
			// object and the field's address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
				// new reference. A plain pointer write would bypass it. Assigning null writes
				// IntPtr.Zero, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_LinkedObjects)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Same reference pattern as LinkedObjects, but the field holds a Collider. Reading an empty
	/// field yields null rather than throwing.
	/// </summary>
	public Collider ThisObjectsCollider
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ThisObjectsCollider));
			}

			Collider arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<Collider>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ThisObjectsCollider)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int in place. Overflow or sign handling is left to whoever
	/// computes the value.
	/// </summary>
	public int newintobjNumber
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_newintobjNumber));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_newintobjNumber)) = value;
			}
		}
	}

	/// <summary>
	/// Plain int field with no validation, so a negative value is stored as is.
	/// </summary>
	public int indexid
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_indexid));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_indexid)) = value;
			}
		}
	}

	/// <summary>
	/// A bool is dereferenced as a single byte, so this accessor touches exactly one byte at the
	/// field offset.
	/// </summary>
	public bool startingList
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_startingList));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_startingList)) = value;
			}
		}
	}

	/// <summary>
	/// The enum is copied with its underlying size, so EffectHitBy's managed definition must match
	/// the native layout for reads and writes to line up.
	/// </summary>
	public EffectHitBy whathitlast
	{
		get
		{
			unsafe
			{
				return *(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_whathitlast));
			}
		}
		set
		{
			unsafe
			{
				*(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_whathitlast)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a 12-byte copy. To change one component, read the
	/// value, modify the copy, and assign the whole vector back through the setter.
	/// </summary>
	public Vector3 explosivepos
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_explosivepos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_explosivepos)) = value;
			}
		}
	}

	/// <summary>
	/// Another one-byte flag. Nothing here ties it to any other field, so setting it has no side
	/// effects beyond the stored byte.
	/// </summary>
	public bool CanBlowUp
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanBlowUp));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanBlowUp)) = value;
			}
		}
	}

	/// <summary>
	/// Same reference pattern. A null result means the native field holds no SapperPropInfo, and
	/// nothing here keeps it consistent with IssapperProp.
	/// </summary>
	public SapperPropInfo sapperPropscript
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_sapperPropscript));
			}

			SapperPropInfo arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<SapperPropInfo>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_sapperPropscript)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// An independent flag byte. It can disagree with sapperPropscript because neither accessor
	/// reads or updates the other.
	/// </summary>
	public bool IssapperProp
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IssapperProp));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IssapperProp)) = value;
			}
		}
	}

	public bool isBarricadeOrGiantConProp
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_isBarricadeOrGiantConProp));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_isBarricadeOrGiantConProp)) = value;
			}
		}
	}

	/// <summary>
	/// IsEarthwork, IsPlank, IsTunnel and IsTerrain are separate bytes. Nothing here enforces that
	/// only one of them is set at a time.
	/// </summary>
	public bool IsEarthwork
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsEarthwork));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsEarthwork)) = value;
			}
		}
	}

	public bool IsPlank
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsPlank));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsPlank)) = value;
			}
		}
	}

	public bool IsTunnel
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsTunnel));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsTunnel)) = value;
			}
		}
	}

	public bool IsTerrain
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsTerrain));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsTerrain)) = value;
			}
		}
	}

	/// <summary>
	/// A plain flag byte that is not derived from MotherObj or any child list visible here.
	/// </summary>
	public bool HasChildOnHits
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_HasChildOnHits));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_HasChildOnHits)) = value;
			}
		}
	}

	public bool isparent
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_isparent));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_isparent)) = value;
			}
		}
	}

	/// <summary>
	/// References another OnObjectHit through the same pool and barrier path. The stored pointer is
	/// not checked, so it may be null or even this same object.
	/// </summary>
	public OnObjectHit MotherObj
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MotherObj));
			}

			OnObjectHit arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<OnObjectHit>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MotherObj)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Same self-type reference pattern as MotherObj. Writing null clears the native field to zero.
	/// </summary>
	public OnObjectHit ReplacedOnhit
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ReplacedOnhit));
			}

			OnObjectHit arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<OnObjectHit>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ReplacedOnhit)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Reference field read through the pool and written through the write barrier, like the other
	/// object fields.
	/// </summary>
	public InteractableObject interactableObject
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_interactableObject));
			}

			InteractableObject arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<InteractableObject>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_interactableObject)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Holds a reference to a ServerSettings object. Each get re-reads the native pointer, so a
	/// change made natively shows up on the next read.
	/// </summary>
	public ServerSettings serverSettings
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_serverSettings));
			}

			ServerSettings arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<ServerSettings>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_serverSettings)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Same reference pattern for the tunnels object.
	/// </summary>
	public TunnelsScript tunnels
	{
		get
		{
			IntPtr value;
			unsafe
			{
				value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_tunnels));
			}

			TunnelsScript arg;
			if (value != IntPtr.Zero) arg = Il2CppObjectPool.Get<TunnelsScript>(value);
			else arg = null;

			return arg;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_tunnels)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// IsServer and IsClient are separate bytes. Nothing here keeps them mutually exclusive, so
	/// both or neither can be true.
	/// </summary>
	public bool IsServer
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsServer));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsServer)) = value;
			}
		}
	}

	public bool IsClient
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsClient));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IsClient)) = value;
			}
		}
	}

	/// <summary>
	/// One-byte flag, read and written directly with no side effects.
	/// </summary>
	public bool ScenePropDoDamage
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ScenePropDoDamage));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ScenePropDoDamage)) = value;
			}
		}
	}

	/// <summary>
	/// The only property without a setter. The struct sits inline in the object rather than behind
	/// a pointer.
	/// </summary>
	public ScenePropVars scenePropVars
	{
		get
		{
			IntPtr value;
			unsafe
			{
				// Unlike the reference getters, this takes the field's address instead of
				// dereferencing it, because the struct's bytes are stored in place.
				value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_scenePropVars));
			}
			// Boxing copies the struct into a new native object using the class pointer for
			// ScenePropVars, and the result is wrapped. Changes made to the returned object
			// therefore never reach this component's field.
			return new ScenePropVars((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Float field accessed the same way as PickAxeeMultiplier, with no clamping on write.
	/// </summary>
	public float ReviveTimerFromSc
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ReviveTimerFromSc));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ReviveTimerFromSc)) = value;
			}
		}
	}

	/// <summary>
	/// A one-byte flag. The setter only stores the byte and runs no initialization itself.
	/// </summary>
	public bool HasInit
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_HasInit));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_HasInit)) = value;
			}
		}
	}
}
