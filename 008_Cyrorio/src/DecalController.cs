/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, passing every
 * call and field access through to the native object instead of keeping state of its own. The
 * static constructor finds the native class and runs its class initializer. It then caches one
 * field handle for each of the 23 fields and one method handle for each of the 4 methods. C# runs
 * it before any instance is built or any cached handle is read, so every member below can rely on
 * those handles. Instance methods pass the wrapper's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read or write raw memory at the field's offset, and
 * reference fields go through the wrapper pool and a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Knife.DeferredDecals;
using JBooth.MicroSplat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The class declares no instance fields of its own, so all state lives in native memory behind the
/// pointer held by the base type. Two wrappers around the same pointer therefore always see the
/// same field values.
/// </summary>
public class DecalController : MonoBehaviour
{
	/// <summary>
	/// Runs the native Init with no arguments. Any field it sets can be seen through the properties
	/// below as soon as the call returns, because they read native memory directly.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 173273, RefRangeEnd = 173278, XrefRangeStart = 173228, XrefRangeEnd = 173273, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Init()
	{
		// The pointer returned here is thrown away. The same conversion runs again below to supply
		// the invoke's target object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Stays null because the native method takes no parameters.
		void** args = null;
		IntPtr exception;
		// After the call, exception holds a native exception object pointer, or zero when the call
		// finished normally.
		IL2CPP.il2cpp_runtime_invoke(DecalController.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		// Turns a non-zero exception pointer into a managed throw, so a native failure reaches the
		// caller. Without this line, execution would carry on after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow steps as Init, against the Update handle. Nothing here ties
	/// the call to frame timing, so each managed call runs the native body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173278, XrefRangeEnd = 173310, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DecalController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow steps as Init, against the ReturnToPool handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 173319, RefRangeEnd = 173323, XrefRangeStart = 173310, XrefRangeEnd = 173319, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void ReturnToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DecalController.NativeMethodInfoPtr_ReturnToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Building a wrapper with new first allocates a fresh native object. It then hands that
	/// pointer to the pointer constructor so the base wrapper binds to it, and only after that runs
	/// the native constructor on it. The order matters because the invoke needs this to carry a
	/// native pointer already.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173323, XrefRangeEnd = 173328, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe DecalController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalController>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DecalController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. Use it for pointers that already refer to a constructed object.
	/// </summary>
	public DecalController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type properties like this one read and write the field in place, at the native
	/// object's address plus the offset reported for the field. For an object at 0x1000 whose field
	/// reports offset 0x18, the int is read from 0x1018. The offset is looked up again on every
	/// access rather than cached.
	/// </summary>
	public unsafe int UniqueID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_UniqueID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_UniqueID)) = value;
		}
	}

	/// <summary>
	/// Follows the same in-place pattern as UniqueID but reads the field as a 4-byte float. No
	/// clamping or checking is applied either way, so negative or NaN values are stored exactly as
	/// given.
	/// </summary>
	public unsafe float TimerToLive
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TimerToLive));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TimerToLive)) = value;
		}
	}

	public unsafe float FadeTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_FadeTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_FadeTimer)) = value;
		}
	}

	/// <summary>
	/// Booleans are read and written as one byte at the field offset. Setting one calls no native
	/// code, so the native object gets no notice of the change.
	/// </summary>
	public unsafe bool Grow
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_Grow));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_Grow)) = value;
		}
	}

	public unsafe bool Despawn
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_Despawn));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_Despawn)) = value;
		}
	}

	public unsafe float GrowTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_GrowTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_GrowTimer)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer, not the value itself. The getter maps a zero
	/// pointer to null; otherwise it asks Il2CppObjectPool for a Decal wrapper around that pointer.
	/// </summary>
	public unsafe Decal TheDecal
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TheDecal));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Decal>(value);
		}
		set
		{
			// The setter accepts null, because Il2CppObjectBaseToPtr gives zero for it, unlike the
			// NotNull form used for this. It stores through il2cpp_gc_wbarrier_set_field so the
			// runtime's garbage collector records the new reference, which a plain pointer write
			// would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TheDecal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsBlood
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_IsBlood));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_IsBlood)) = value;
		}
	}

	public unsafe bool DoneInit
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_DoneInit));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied as twelve bytes straight from the field, so it relies on the managed
	/// Vector3 having the same three-float layout as the native one. No write barrier is needed
	/// because the struct holds no object references.
	/// </summary>
	public unsafe Vector3 StartScale
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_StartScale));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_StartScale)) = value;
		}
	}

	/// <summary>
	/// The four start…Opacity properties follow the same float pattern and are separate fields.
	/// Writing one never touches the others.
	/// </summary>
	public unsafe float startsplatOpacity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startsplatOpacity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startsplatOpacity)) = value;
		}
	}

	public unsafe float startnormalOpacity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startnormalOpacity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startnormalOpacity)) = value;
		}
	}

	public unsafe float startalbedoOpacity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startalbedoOpacity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startalbedoOpacity)) = value;
		}
	}

	public unsafe float startSmoothnessOpacity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startSmoothnessOpacity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_startSmoothnessOpacity)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null getter and write-barrier setter as TheDecal, typed to
	/// BcofEngine.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_bcofEngine));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BcofEngine>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null getter and write-barrier setter as TheDecal, typed to
	/// ThunderPooling.
	/// </summary>
	public unsafe ThunderPooling thunderPooling
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_thunderPooling));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ThunderPooling>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_thunderPooling), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns whatever Transform pointer this field holds rather than asking Unity for the
	/// component's transform. It is null whenever the field is zero.
	/// </summary>
	public unsafe Transform myTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_myTransform));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_myTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject myGameObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_myGameObject));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_myGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null getter and write-barrier setter as TheDecal, typed to
	/// MicroSplatDecal.
	/// </summary>
	public unsafe MicroSplatDecal microSplatDecal
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_microSplatDecal));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MicroSplatDecal>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_microSplatDecal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored apart from microSplatDecal, and neither setter updates the other. Code that changes
	/// one must keep the pair consistent itself.
	/// </summary>
	public unsafe bool hasMicroSplatDecal
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_hasMicroSplatDecal));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_hasMicroSplatDecal)) = value;
		}
	}

	public unsafe bool DespawnFade
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_DespawnFade));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_DespawnFade)) = value;
		}
	}

	public unsafe float FadeOutTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_FadeOutTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_FadeOutTime)) = value;
		}
	}

	public unsafe float TimeTillDespawn
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TimeTillDespawn));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DecalController.NativeFieldInfoPtr_TimeTillDespawn)) = value;
		}
	}

	/// <summary>
	/// Each handle is filled once by the static constructor and read by its matching property on
	/// every access. None is reassigned after the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
	private static readonly IntPtr NativeFieldInfoPtr_TimerToLive;
	private static readonly IntPtr NativeFieldInfoPtr_FadeTimer;
	private static readonly IntPtr NativeFieldInfoPtr_Grow;
	private static readonly IntPtr NativeFieldInfoPtr_Despawn;
	private static readonly IntPtr NativeFieldInfoPtr_GrowTimer;
	private static readonly IntPtr NativeFieldInfoPtr_TheDecal;
	private static readonly IntPtr NativeFieldInfoPtr_IsBlood;
	private static readonly IntPtr NativeFieldInfoPtr_DoneInit;
	private static readonly IntPtr NativeFieldInfoPtr_StartScale;
	private static readonly IntPtr NativeFieldInfoPtr_startsplatOpacity;
	private static readonly IntPtr NativeFieldInfoPtr_startnormalOpacity;
	private static readonly IntPtr NativeFieldInfoPtr_startalbedoOpacity;
	private static readonly IntPtr NativeFieldInfoPtr_startSmoothnessOpacity;
	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
	private static readonly IntPtr NativeFieldInfoPtr_thunderPooling;
	private static readonly IntPtr NativeFieldInfoPtr_myTransform;
	private static readonly IntPtr NativeFieldInfoPtr_myGameObject;
	private static readonly IntPtr NativeFieldInfoPtr_microSplatDecal;
	private static readonly IntPtr NativeFieldInfoPtr_hasMicroSplatDecal;
	private static readonly IntPtr NativeFieldInfoPtr_DespawnFade;
	private static readonly IntPtr NativeFieldInfoPtr_FadeOutTime;
	private static readonly IntPtr NativeFieldInfoPtr_TimeTillDespawn;
	/// <summary>
	/// These method handles are passed as the first argument to il2cpp_runtime_invoke. Each
	/// instance method above uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static handle is read. Every member
	/// depends on what it sets.
	/// </summary>
	static DecalController()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The result
		// goes in the shared pointer store, so the parameterless constructor and other code asking
		// for DecalController's class get the same pointer.
		Il2CppClassPointerStore<DecalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalController");
		// Class initialization runs before any field or method handle is requested. This way the
		// native static data is ready before an instance can be made through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalController>.NativeClassPtr);
		// Fields are found by their exact native names. Renaming a property here does no harm, but
		// each string must keep matching the native field.
		DecalController.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "UniqueID");
		DecalController.NativeFieldInfoPtr_TimerToLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "TimerToLive");
		DecalController.NativeFieldInfoPtr_FadeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "FadeTimer");
		DecalController.NativeFieldInfoPtr_Grow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "Grow");
		DecalController.NativeFieldInfoPtr_Despawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "Despawn");
		DecalController.NativeFieldInfoPtr_GrowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "GrowTimer");
		DecalController.NativeFieldInfoPtr_TheDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "TheDecal");
		DecalController.NativeFieldInfoPtr_IsBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "IsBlood");
		DecalController.NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DoneInit");
		DecalController.NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "StartScale");
		DecalController.NativeFieldInfoPtr_startsplatOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "startsplatOpacity");
		DecalController.NativeFieldInfoPtr_startnormalOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "startnormalOpacity");
		DecalController.NativeFieldInfoPtr_startalbedoOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "startalbedoOpacity");
		DecalController.NativeFieldInfoPtr_startSmoothnessOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "startSmoothnessOpacity");
		DecalController.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "bcofEngine");
		DecalController.NativeFieldInfoPtr_thunderPooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "thunderPooling");
		DecalController.NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "myTransform");
		DecalController.NativeFieldInfoPtr_myGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "myGameObject");
		DecalController.NativeFieldInfoPtr_microSplatDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "microSplatDecal");
		DecalController.NativeFieldInfoPtr_hasMicroSplatDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "hasMicroSplatDecal");
		DecalController.NativeFieldInfoPtr_DespawnFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "DespawnFade");
		DecalController.NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "FadeOutTime");
		DecalController.NativeFieldInfoPtr_TimeTillDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalController>.NativeClassPtr, "TimeTillDespawn");
		// Methods are found by metadata token rather than by name. The four tokens are
		// consecutive, and each must stay paired with its own handle; swapping two would make, for
		// example, Init run the native Update.
		DecalController.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100667617);
		DecalController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100667618);
		DecalController.NativeMethodInfoPtr_ReturnToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100667619);
		DecalController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalController>.NativeClassPtr, 100667620);
	}
}
