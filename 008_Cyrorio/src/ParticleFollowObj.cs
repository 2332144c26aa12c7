/*
 * Lets managed code work with a native IL2CPP object of the game class ParticleFollowObj. The
 * properties read and write the native object's fields at runtime-reported offsets from its base
 * pointer, and the methods forward calls to the native implementations through
 * il2cpp_runtime_invoke. The static constructor has to run first: it resolves the native class,
 * initializes it, and caches the field and method handles that the accessors and calls depend on.
 * Reference-typed fields are stored through the GC write barrier and read back as pooled wrappers.
 * Value-typed fields are copied directly through typed pointers. A native exception from a call is
 * raised again as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleFollowObj : MonoBehaviour
{
	/// <summary>
	/// Reference field. The getter turns the stored native pointer into a Transform wrapper, and
	/// the setter stores a native pointer.
	/// </summary>
	public unsafe Transform FollowTrans
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for the cached field handle. The NotNull conversion requires this wrapper to
			// be bound to a native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTrans));
			Transform result;
			// A zero pointer means the native field holds null, so null is returned and the object
			// pool is never consulted.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer read above.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline bool. It is read and written straight through a bool pointer with no write
	/// barrier, because it holds no object reference.
	/// </summary>
	public unsafe bool hasFollowTrans
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFollowTrans));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFollowTrans)) = value;
		}
	}

	/// <summary>
	/// Reference field using the same null check on read and the same write-barrier store as
	/// FollowTrans.
	/// </summary>
	public unsafe FireDamageArea FireArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireArea));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FireDamageArea>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as Weapon, accessed the same way as FollowTrans.
	/// </summary>
	public unsafe Weapon MyWep
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyWep));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyWep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as Cannon, accessed the same way as FollowTrans.
	/// </summary>
	public unsafe Cannon MyCannon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cannon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline float copied directly in both directions. Any value, including zero or negative,
	/// is stored unchanged.
	/// </summary>
	public unsafe float CurrentFlameTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFlameTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFlameTimer)) = value;
		}
	}

	/// <summary>
	/// An inline bool copied directly, like hasFollowTrans.
	/// </summary>
	public unsafe bool RemoveThis
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThis));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThis)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of ParticleSystem, so the setter needs the
	/// write barrier. A zero pointer reads back as null, not as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> TheParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are inline floats, but the field itself is an array reference, so it uses the
	/// same pointer read and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppStructArray<float> EmissionRates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmissionRates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmissionRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field from TheParticles, accessed with the same reference-array pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> ServerTheParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTheParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTheParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field from EmissionRates, accessed with the same float-array pattern.
	/// </summary>
	public unsafe Il2CppStructArray<float> ServerEmissionRates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerEmissionRates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerEmissionRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference held in its own native field, distinct from FollowTrans, read and
	/// written with the same pattern.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as BcofEngine, accessed with the same null check and write-barrier
	/// store.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofEngine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 stored inline and copied by value. The getter returns a copy, so to change one
	/// component, read the vector, modify the copy, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 BelowTerrain
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelowTerrain));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BelowTerrain)) = value;
		}
	}

	/// <summary>
	/// An inline bool copied directly through a bool pointer.
	/// </summary>
	public unsafe bool IsEmitting
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmitting));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmitting)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Init that takes a Weapon. The single argument travels in a one-slot
	/// pointer array, because il2cpp_runtime_invoke takes its arguments as an array of pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357040, XrefRangeEnd = 357085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(Weapon wep)
	{
		// The result is discarded. The call only checks that this wrapper is bound before the
		// argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference-type argument occupies one slot holding the object's native pointer. A null
		// wep passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(wep);
		IntPtr intPtr2;
		// Runs the native method on this object. A native exception comes back through the out
		// pointer instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// A nonzero exception pointer is converted and thrown here, so failures appear only after
		// the native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the Transform's native pointer, or zero for null, to the native SetClientFollow,
	/// using the same one-slot argument layout as Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(42)]
	public unsafe void SetClientFollow(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClientFollow_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// This overload has its own cached method handle. Picking Init(Weapon) or Init(Cannon) in C#
	/// therefore selects a different native method, even though the names match.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357085, XrefRangeEnd = 357126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(Cannon wep)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(wep);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357126, XrefRangeEnd = 357136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Native exceptions are reported through intPtr2 and raised by the next line, as in the
		// other calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards a parameterless call to the native LateUpdate on the same object, with the same
	/// exception handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357136, XrefRangeEnd = 357139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A parameterless forward to the native TurnOnParticlesAndArea. The result of any native state
	/// change is visible through the properties above afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 357214, RefRangeEnd = 357218, XrefRangeStart = 357139, XrefRangeEnd = 357214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void TurnOnParticlesAndArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnParticlesAndArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A parameterless forward to the native TurnOffParticlesAndArea, with exceptions raised after
	/// the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 357277, RefRangeEnd = 357279, XrefRangeStart = 357218, XrefRangeEnd = 357277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TurnOffParticlesAndArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffParticlesAndArea_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A parameterless forward to the native TimeToDie, invoked on this wrapper's native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 357292, RefRangeEnd = 357294, XrefRangeStart = 357279, XrefRangeEnd = 357292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TimeToDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeToDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357294, XrefRangeEnd = 357307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ParticleFollowObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Without this call the native object keeps only the default field values from allocation,
		// because il2cpp_object_new does not run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor above chains to it.
	/// </summary>
	public ParticleFollowObj(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every lookup below takes it,
	/// and il2cpp_runtime_class_init prepares the native class before any field or method handle is
	/// used.
	/// </summary>
	static ParticleFollowObj()
	{
		Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleFollowObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field would leave its
		// handle pointing at nothing.
		ParticleFollowObj.NativeFieldInfoPtr_FollowTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "FollowTrans");
		ParticleFollowObj.NativeFieldInfoPtr_hasFollowTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "hasFollowTrans");
		ParticleFollowObj.NativeFieldInfoPtr_FireArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "FireArea");
		ParticleFollowObj.NativeFieldInfoPtr_MyWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "MyWep");
		ParticleFollowObj.NativeFieldInfoPtr_MyCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "MyCannon");
		ParticleFollowObj.NativeFieldInfoPtr_CurrentFlameTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "CurrentFlameTimer");
		ParticleFollowObj.NativeFieldInfoPtr_RemoveThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "RemoveThis");
		ParticleFollowObj.NativeFieldInfoPtr_TheParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "TheParticles");
		ParticleFollowObj.NativeFieldInfoPtr_EmissionRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "EmissionRates");
		ParticleFollowObj.NativeFieldInfoPtr_ServerTheParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "ServerTheParticles");
		ParticleFollowObj.NativeFieldInfoPtr_ServerEmissionRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "ServerEmissionRates");
		ParticleFollowObj.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "_transform");
		ParticleFollowObj.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "bcofEngine");
		ParticleFollowObj.NativeFieldInfoPtr_BelowTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "BelowTerrain");
		ParticleFollowObj.NativeFieldInfoPtr_IsEmitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, "IsEmitting");
		// Methods are looked up by metadata token rather than by name, which lets the two Init
		// overloads resolve to distinct handles.
		ParticleFollowObj.NativeMethodInfoPtr_Init_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673054);
		ParticleFollowObj.NativeMethodInfoPtr_SetClientFollow_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673055);
		ParticleFollowObj.NativeMethodInfoPtr_Init_Public_Void_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673056);
		ParticleFollowObj.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673057);
		ParticleFollowObj.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673058);
		ParticleFollowObj.NativeMethodInfoPtr_TurnOnParticlesAndArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673059);
		ParticleFollowObj.NativeMethodInfoPtr_TurnOffParticlesAndArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673060);
		ParticleFollowObj.NativeMethodInfoPtr_TimeToDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673061);
		ParticleFollowObj.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowObj>.NativeClassPtr, 100673062);
	}

	/// <summary>
	/// Field handles filled by the static constructor. Each property access asks the runtime for
	/// the field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FollowTrans;

	private static readonly IntPtr NativeFieldInfoPtr_hasFollowTrans;

	private static readonly IntPtr NativeFieldInfoPtr_FireArea;

	private static readonly IntPtr NativeFieldInfoPtr_MyWep;

	private static readonly IntPtr NativeFieldInfoPtr_MyCannon;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentFlameTimer;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveThis;

	private static readonly IntPtr NativeFieldInfoPtr_TheParticles;

	private static readonly IntPtr NativeFieldInfoPtr_EmissionRates;

	private static readonly IntPtr NativeFieldInfoPtr_ServerTheParticles;

	private static readonly IntPtr NativeFieldInfoPtr_ServerEmissionRates;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_BelowTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_IsEmitting;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClientFollow_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Cannon_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnParticlesAndArea_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffParticlesAndArea_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeToDie_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
