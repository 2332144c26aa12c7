/*
 * Gives managed code access to a native Unity bullet component held by the Il2Cpp runtime: every
 * property reads or writes a field at the offset the runtime reports for it, and every method
 * forwards the call through il2cpp_runtime_invoke. The only state involved is the native object
 * pointer this wrapper holds, which every accessor and call resolves before touching memory.
 * Reference and string fields are written through the runtime's write barrier, while bool and int
 * fields are poked in place. The wrapper must hold a native object first, either by wrapping an
 * existing pointer or through the parameterless constructor, which allocates one and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet : MonoBehaviour
{
	/// <summary>
	/// Reference field of the native object. The offset is fetched from the runtime on each get and
	/// set, not kept in the wrapper.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer stored
			// there; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
			// behind it.
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			// A zero pointer means the native field is empty, so the getter returns null without
			// going to the pool.
			if (val != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed BcofEngine wrapper for that native
				// address.
				return Il2CppObjectPool.Get<BcofEngine>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference; a plain pointer write could let the collector miss
			// it. A null value is written as a zero pointer, which the getter later turns back
			// into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as bcofEngine, for an ItemLists reference.
	/// </summary>
	public unsafe ItemLists itemLists
	{
		get
		{
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ItemLists>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// IsServer, IsClient and IsSingle each occupy a single byte in the native object.
	/// </summary>
	public unsafe bool IsServer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Any nonzero byte reads as true, so a stored 2 also yields true.
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsServer)) != 0;
		}
		set
		{
			// Writes store exactly 1 or 0 and skip the write barrier, because the field holds no
			// object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsServer)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsClient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsSingle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSingle)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSingle)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// FiredPlayer follows the reference pattern: a zero pointer reads as null, and writes pass
	/// through the write barrier.
	/// </summary>
	public unsafe BcofPlayer FiredPlayer
	{
		get
		{
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiredPlayer));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BcofPlayer>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiredPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native field of its own, distinct from Component.transform; the getter returns whatever
	/// was last stored there, or null if nothing was.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Like _transform, a stored field separate from Component.gameObject, so it is null until
	/// something assigns it.
	/// </summary>
	public unsafe GameObject _gameObject
	{
		get
		{
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// IndexID and UniqueID are 32-bit integers read and written in place at their offsets; as
	/// value fields they need no write barrier.
	/// </summary>
	public unsafe int IndexID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexID)) = value;
		}
	}

	public unsafe int UniqueID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value;
		}
	}

	public unsafe string BulletNameToUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native string is converted into a new managed string on every read, so repeated
			// reads allocate; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletNameToUse)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp allocates a native string holding value's characters, and that
			// new object is stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletNameToUse), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sprite reference handled like the other object fields: zero reads as null.
	/// </summary>
	public unsafe Sprite BulletPic
	{
		get
		{
			IntPtr val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletPic));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Sprite>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletPic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same string conversion in both directions as BulletNameToUse.
	/// </summary>
	public unsafe string HitPlayerSoundSoft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPlayerSoundSoft)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPlayerSoundSoft), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	public unsafe void ResetCalBool()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object, so a dead wrapper fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Runs the native method with this object as the instance and a null argument array; a
		// native exception is captured in exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCalBool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// A nonzero exc becomes a managed exception here, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 119231, RefRangeEnd = 119240, XrefRangeStart = 119229, XrefRangeEnd = 119231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalcRealFuseTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A float result comes back boxed, as a pointer to a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcRealFuseTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, read here as a float; a boxed
		// 2.5 returns 2.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119240, RefRangeEnd = 119241, XrefRangeStart = 119240, XrefRangeEnd = 119240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannonPredictBullet(Cannon cannon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack; it only has to live until invoke returns.
		void** intPtr = stackalloc void*[1];
		// Reference arguments travel as native object pointers; a null cannon becomes a zero
		// pointer and does not throw here, unlike a null this.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cannon);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannonPredictBullet_Public_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 119488, RefRangeEnd = 119494, XrefRangeStart = 119241, XrefRangeEnd = 119488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// No arguments and no result, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119527, RefRangeEnd = 119529, XrefRangeStart = 119494, XrefRangeEnd = 119527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119529, XrefRangeEnd = 119536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnParticleTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// invoke goes by the method info pointer, so a native method that is private can be called
		// like any public one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnParticleTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119536, XrefRangeEnd = 119548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletSounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletSounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119575, RefRangeEnd = 119577, XrefRangeStart = 119563, XrefRangeEnd = 119575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCallinAchieve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallinAchieve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 120438, RefRangeEnd = 120440, XrefRangeStart = 119577, XrefRangeEnd = 120438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120474, RefRangeEnd = 120477, XrefRangeStart = 120440, XrefRangeEnd = 120474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeToTheKillShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeToTheKillShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120488, RefRangeEnd = 120491, XrefRangeStart = 120477, XrefRangeEnd = 120488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOFfTTracer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOFfTTracer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 120518, RefRangeEnd = 120526, XrefRangeStart = 120491, XrefRangeEnd = 120518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Every forwarding method repeats this pattern: an empty exc slot that the runtime fills
		// only when the native code throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120542, RefRangeEnd = 120543, XrefRangeStart = 120526, XrefRangeEnd = 120542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTrail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 120666, RefRangeEnd = 120668, XrefRangeStart = 120604, XrefRangeEnd = 120666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientBulletDied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientBulletDied_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120729, XrefRangeEnd = 120746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
	{
		// By now il2cpp_object_new has allocated a native Bullet and the pointer constructor has
		// wrapped it; this invoke runs the native constructor, without which the fields would keep
		// their zeroed allocation values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor above uses it for the object it has just allocated.
	/// </summary>
	public Bullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
