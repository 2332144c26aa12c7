/*
 * Wraps a native IL2CPP object of the class ExplosionType from Assembly-CSharp.dll as a Unity
 * MonoBehaviour, with properties that read and write the object's fields directly in native
 * memory. The static constructor finds the class pointer, runs the class initializer and stores
 * one field handle per property, plus the handle of the parameterless native constructor. Each
 * accessor asks the runtime for its field's byte offset and adds it to the object's native
 * address. Ints, floats, bools and enums are copied in place, object fields go through the object
 * pool on read and a GC write barrier on write, and strings are converted on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed copy of any value: every property goes through the inherited native pointer, so
/// two wrappers over the same pointer always see the same data.
/// </summary>
public class ExplosionType : MonoBehaviour
{
	/// <summary>
	/// Field handles looked up by name once in the static constructor; they never change afterwards
	/// and are used only to ask for each field's offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IndexId;
	private static readonly IntPtr NativeFieldInfoPtr_caseShot;
	private static readonly IntPtr NativeFieldInfoPtr_IsLightning;
	private static readonly IntPtr NativeFieldInfoPtr_IsCallin;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentAmount;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentAmountMax;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentType;
	private static readonly IntPtr NativeFieldInfoPtr_LighttoSpawnonFire;
	private static readonly IntPtr NativeFieldInfoPtr_LightID;
	private static readonly IntPtr NativeFieldInfoPtr_blastRadius;
	private static readonly IntPtr NativeFieldInfoPtr_ObjblastRadius;
	private static readonly IntPtr NativeFieldInfoPtr_blastStrength;
	private static readonly IntPtr NativeFieldInfoPtr_explosionParticles;
	private static readonly IntPtr NativeFieldInfoPtr_explostionShortParticles;
	private static readonly IntPtr NativeFieldInfoPtr_explosionSound;
	private static readonly IntPtr NativeFieldInfoPtr_FarExplosionSound;
	private static readonly IntPtr NativeFieldInfoPtr_LaunchVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_LaunchVelDeviation;
	private static readonly IntPtr NativeFieldInfoPtr_FragmentTwistRate;
	private static readonly IntPtr NativeFieldInfoPtr_CanDeformTerrain;
	private static readonly IntPtr NativeFieldInfoPtr_PaintTerrainOnly;
	private static readonly IntPtr NativeFieldInfoPtr_DoDecal;
	private static readonly IntPtr NativeFieldInfoPtr_ChanceToDeform;
	private static readonly IntPtr NativeFieldInfoPtr_ChanceToPaint;
	private static readonly IntPtr NativeFieldInfoPtr_CreditForDestruct;
	private static readonly IntPtr NativeFieldInfoPtr_DigSize;
	private static readonly IntPtr NativeFieldInfoPtr_EffectHit;
	private static readonly IntPtr NativeFieldInfoPtr_IsGas;
	private static readonly IntPtr NativeFieldInfoPtr_IsGrenade;
	private static readonly IntPtr NativeFieldInfoPtr_GasShellPrefab;
	/// <summary>
	/// Handle of the native parameterless constructor, used by the managed constructor to run the
	/// native constructor body on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters here: the class pointer must be stored before anything reads it, and the class
	/// is initialized before any field or method handle is fetched from it.
	/// </summary>
	static ExplosionType()
	{
		// Stores the class pointer in the shared per-type store that the allocation in the managed
		// constructor and every lookup below read back.
		Il2CppClassPointerStore<ExplosionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionType");
		// Runs the native static initialization of the class before any handle is fetched or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr);
		// Binding is by the exact native field name in the string, not by the property name, so a
		// property can be renamed without changing which field it reaches.
		NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "IndexId");
		NativeFieldInfoPtr_caseShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "caseShot");
		NativeFieldInfoPtr_IsLightning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "IsLightning");
		NativeFieldInfoPtr_IsCallin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "IsCallin");
		NativeFieldInfoPtr_fragmentAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "fragmentAmount");
		NativeFieldInfoPtr_fragmentAmountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "fragmentAmountMax");
		NativeFieldInfoPtr_fragmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "fragmentType");
		NativeFieldInfoPtr_LighttoSpawnonFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "LighttoSpawnonFire");
		NativeFieldInfoPtr_LightID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "LightID");
		NativeFieldInfoPtr_blastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "blastRadius");
		NativeFieldInfoPtr_ObjblastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "ObjblastRadius");
		NativeFieldInfoPtr_blastStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "blastStrength");
		NativeFieldInfoPtr_explosionParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "explosionParticles");
		NativeFieldInfoPtr_explostionShortParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "explostionShortParticles");
		NativeFieldInfoPtr_explosionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "explosionSound");
		NativeFieldInfoPtr_FarExplosionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "FarExplosionSound");
		NativeFieldInfoPtr_LaunchVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "LaunchVelocity");
		NativeFieldInfoPtr_LaunchVelDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "LaunchVelDeviation");
		NativeFieldInfoPtr_FragmentTwistRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "FragmentTwistRate");
		NativeFieldInfoPtr_CanDeformTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "CanDeformTerrain");
		NativeFieldInfoPtr_PaintTerrainOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "PaintTerrainOnly");
		NativeFieldInfoPtr_DoDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "DoDecal");
		NativeFieldInfoPtr_ChanceToDeform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "ChanceToDeform");
		NativeFieldInfoPtr_ChanceToPaint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "ChanceToPaint");
		NativeFieldInfoPtr_CreditForDestruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "CreditForDestruct");
		NativeFieldInfoPtr_DigSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "DigSize");
		NativeFieldInfoPtr_EffectHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "EffectHit");
		NativeFieldInfoPtr_IsGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "IsGas");
		NativeFieldInfoPtr_IsGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "IsGrenade");
		NativeFieldInfoPtr_GasShellPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, "GasShellPrefab");
		// The method is found by metadata token instead of by name, so this number must match the
		// loaded assembly's metadata for the constructor call to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr, 100666354);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and binds this wrapper to
	/// it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128342, XrefRangeEnd = 128345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionType>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		// A native exception is not thrown here; it comes back through the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out IntPtr exception);
		// Turns a non-null native exception into a managed throw, so a failing native constructor
		// surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and runs no native code, so its field
	/// values stay exactly as they are.
	/// </summary>
	public ExplosionType(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain int field, read and written in place at the object's address plus the field offset;
	/// the offset is queried again on every access instead of being stored.
	/// </summary>
	public unsafe int IndexId
	{
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object, so a read fails
			// with an exception rather than dereferencing address zero.
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
		}
		// The write goes straight to native memory with no write barrier, which is enough because
		// an int holds no object reference.
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset, the same in-place pattern as
	/// IndexId.
	/// </summary>
	public unsafe bool caseShot
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caseShot));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caseShot)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool pattern as caseShot.
	/// </summary>
	public unsafe bool IsLightning
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightning));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLightning)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool pattern as caseShot.
	/// </summary>
	public unsafe bool IsCallin
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin)) = value;
		}
	}

	/// <summary>
	/// Stored independently of fragmentAmountMax; the setter writes any int, negatives included,
	/// without checking it against the other field.
	/// </summary>
	public unsafe int fragmentAmount
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentAmount));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentAmount)) = value;
		}
	}

	/// <summary>
	/// Setting this does not change fragmentAmount; each of the two fields is read and written on
	/// its own.
	/// </summary>
	public unsafe int fragmentAmountMax
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentAmountMax));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentAmountMax)) = value;
		}
	}

	/// <summary>
	/// Object-reference field, so reads wrap a native pointer and writes must inform the garbage
	/// collector.
	/// </summary>
	public unsafe GameObject fragmentType
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentType));
			// A zero pointer means the field is unset; returning null avoids building a wrapper
			// around address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// The pool gives a managed wrapper for the referenced native GameObject, so changes
			// made through it affect that object itself.
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The owning object must exist, hence the NotNull conversion for this, while the value
			// itself may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value converts to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same nullable reference pattern as fragmentType: zero reads back as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject LighttoSpawnonFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LighttoSpawnonFire));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LighttoSpawnonFire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field stored in place; nothing here ties its value to LighttoSpawnonFire.
	/// </summary>
	public unsafe int LightID
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightID));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightID)) = value;
		}
	}

	/// <summary>
	/// Float stored in place with no range check, so negative or NaN values are written exactly as
	/// given.
	/// </summary>
	public unsafe float blastRadius
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastRadius));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastRadius)) = value;
		}
	}

	/// <summary>
	/// Separate float from blastRadius; setting one leaves the other untouched.
	/// </summary>
	public unsafe float ObjblastRadius
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjblastRadius));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjblastRadius)) = value;
		}
	}

	/// <summary>
	/// Float stored in place with no clamping.
	/// </summary>
	public unsafe float blastStrength
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastStrength));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastStrength)) = value;
		}
	}

	/// <summary>
	/// Holds a native array of GameObject references rather than a single object.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> explosionParticles
	{
		get
		{
			// Reads the native pointer to the array object itself, not to its first element.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles));
			// An unset array field reads back as null, not as an empty array, so callers must
			// check before reading Length.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// The pool wraps the native array; its length and elements stay in native memory, so
			// assigning an element through the wrapper writes into the native array.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning replaces the whole array reference through the write barrier; assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike explosionParticles, this field holds a single GameObject and follows the same
	/// nullable reference pattern as fragmentType.
	/// </summary>
	public unsafe GameObject explostionShortParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explostionShortParticles));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explostionShortParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field: every get builds a new managed string from the native one, so repeated reads
	/// each allocate.
	/// </summary>
	public unsafe string explosionSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSound)));
		}
		set
		{
			// The owner pointer is taken once and reused both as the barrier's object and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a new native string first and then stored through the
			// write barrier, since a string is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion on every access as explosionSound; the two strings are stored and changed
	/// independently.
	/// </summary>
	public unsafe string FarExplosionSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarExplosionSound)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarExplosionSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored in place with no range check.
	/// </summary>
	public unsafe float LaunchVelocity
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocity));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocity)) = value;
		}
	}

	/// <summary>
	/// Separate float from LaunchVelocity; this code neither combines nor clamps the two.
	/// </summary>
	public unsafe float LaunchVelDeviation
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelDeviation));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelDeviation)) = value;
		}
	}

	/// <summary>
	/// Float stored in place with no range check.
	/// </summary>
	public unsafe float FragmentTwistRate
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentTwistRate));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentTwistRate)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place; it is independent of PaintTerrainOnly and of
	/// ChanceToDeform.
	/// </summary>
	public unsafe bool CanDeformTerrain
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDeformTerrain));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDeformTerrain)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place with no link to the other terrain flags.
	/// </summary>
	public unsafe bool PaintTerrainOnly
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintTerrainOnly));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintTerrainOnly)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place.
	/// </summary>
	public unsafe bool DoDecal
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDecal));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDecal)) = value;
		}
	}

	/// <summary>
	/// Float stored as given; nothing here limits it to any range such as 0 to 1.
	/// </summary>
	public unsafe float ChanceToDeform
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToDeform));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToDeform)) = value;
		}
	}

	/// <summary>
	/// Float stored as given, with no clamping and no link to ChanceToDeform.
	/// </summary>
	public unsafe float ChanceToPaint
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToPaint));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToPaint)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place.
	/// </summary>
	public unsafe bool CreditForDestruct
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditForDestruct));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditForDestruct)) = value;
		}
	}

	/// <summary>
	/// Enum read by reinterpreting the memory at the offset as ExploDigSize, which requires the
	/// managed enum to have the same underlying size as the native field.
	/// </summary>
	public unsafe ExploDigSize DigSize
	{
		get
		{
			return *(ExploDigSize*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigSize));
		}
		set
		{
			*(ExploDigSize*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigSize)) = value;
		}
	}

	/// <summary>
	/// Same in-place enum reinterpretation as DigSize, here with EffectHitBy, under the same size
	/// requirement.
	/// </summary>
	public unsafe EffectHitBy EffectHit
	{
		get
		{
			return *(EffectHitBy*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectHit));
		}
		set
		{
			*(EffectHitBy*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectHit)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place, independent of GasShellPrefab.
	/// </summary>
	public unsafe bool IsGas
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGas));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGas)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool written in place.
	/// </summary>
	public unsafe bool IsGrenade
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrenade));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGrenade)) = value;
		}
	}

	/// <summary>
	/// Nullable GameObject reference with the same read and write pattern as fragmentType.
	/// </summary>
	public unsafe GameObject GasShellPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasShellPrefab));
			// An unset prefab reads back as null, so callers must check before using it.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier like the other reference setters; null clears the stored
			// prefab reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasShellPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
