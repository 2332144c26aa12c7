/*
 * Gives managed code access to a native Unity ScriptableObject of class EffectPool.Effect by
 * reading and writing its fields in place in native memory. The static constructor resolves the
 * native class and one handle per field once. Each property accessor then asks the runtime for
 * that field's byte offset and adds it to the object's native address on every call. Number, enum
 * and bool fields are copied straight through a typed pointer. GameObject fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EffectPool;

/// <summary>
/// Holds no managed state of its own: every value below lives in the native object this wrapper
/// points to.
/// </summary>
public class Effect : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 407428L, XrefRangeEnd = 407429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// constructor returns normally.
		nint num;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the chained constructor. No arguments are passed, and the returned
		// pointer is discarded.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(Effect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a native exception raised by the constructor into a managed throw, so a failed
		// construction never comes back as a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, so the pointer must already address an Effect.
	/// </summary>
	public Effect(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EffectPriority Priority
	{
		get
		{
			// The address is the object base plus the field offset. For example, with the object
			// at 0x1000 and an offset of 0x18, the read happens at 0x1018.
			// Il2CppObjectBaseToPtrNotNull fails for a wrapper whose native pointer is zero.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_Priority));
			// Reinterprets the bytes at that address as EffectPriority, so the managed enum must
			// keep the same size as the native field.
			return *(EffectPriority*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_Priority));
			*(EffectPriority*)(void*)intPtr = value;
		}
	}

	public unsafe float AliveTime
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_AliveTime));
			// Reads four bytes as a float; nothing here checks the value's sign or range.
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_AliveTime));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool IgnoreFrustramCulling
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_IgnoreFrustramCulling));
			// Reads one byte as a bool, so the layout of the native field has to match the managed
			// bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_IgnoreFrustramCulling));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe GameObject HighPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_HighPrefab));
			// Loads the raw object reference stored in the field, not the object it refers to.
			nint intPtr2 = *(nint*)(void*)intPtr;
			GameObject gameObject;
			// A zero reference maps to null, because the pool is only asked for a wrapper when the
			// pointer is nonzero.
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			// The base address is needed twice: once to compute the field address, and again as
			// the owning object for the write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, lets a null value through, which writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_HighPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MediumPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MediumPrefab));
			nint intPtr2 = *(nint*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				// Same zero check as HighPrefab: only a nonzero reference is handed to the pool
				// for a wrapper.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as HighPrefab; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MediumPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject LowPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_LowPrefab));
			nint intPtr2 = *(nint*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 != IntPtr.Zero)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the other prefab setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_LowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MediumDistanceSq
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MediumDistanceSq));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Stores the float as given, with no check that it is positive or ordered against the
			// other distance fields.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MediumDistanceSq));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float LowDistanceSq
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_LowDistanceSq));
			return *(float*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_LowDistanceSq));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float CulledDistanceSq
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_CulledDistanceSq));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The same direct float store as the other distance fields: no clamping or validation.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_CulledDistanceSq));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int PreSpawnCount
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_PreSpawnCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Any int, including zero or a negative value, is written unchanged.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_PreSpawnCount));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MaxTotalParticlesHQ
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesHQ));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The three particle limits are stored independently, and nothing here keeps them in
			// any order relative to each other.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesHQ));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MaxTotalParticlesMQ
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesMQ));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesMQ));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MaxTotalParticlesLQ
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesLQ));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect.NativeFieldInfoPtr_MaxTotalParticlesLQ));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor. The offset itself is queried from the runtime on each
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_AliveTime;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreFrustramCulling;

	private static readonly IntPtr NativeFieldInfoPtr_HighPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_MediumPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_LowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_MediumDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_LowDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_CulledDistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_PreSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTotalParticlesHQ;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTotalParticlesMQ;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTotalParticlesLQ;

	/// <summary>
	/// Handle to a native method with a float, int, GameObject reference and Quality reference
	/// signature, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabAndQuality_Public_Void_Single_Int32_byref_GameObject_byref_Quality_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe Effect()
	{
		// The class is found by assembly, namespace and class name. This lookup must come first,
		// because every field and method lookup below takes the class pointer.
		Il2CppClassPointerStore<Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EffectPool", "Effect");
		// Runs the native class initializer before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match a declared native
		// field name exactly.
		Effect.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "Priority");
		Effect.NativeFieldInfoPtr_AliveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "AliveTime");
		Effect.NativeFieldInfoPtr_IgnoreFrustramCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "IgnoreFrustramCulling");
		Effect.NativeFieldInfoPtr_HighPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "HighPrefab");
		Effect.NativeFieldInfoPtr_MediumPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "MediumPrefab");
		Effect.NativeFieldInfoPtr_LowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "LowPrefab");
		Effect.NativeFieldInfoPtr_MediumDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "MediumDistanceSq");
		Effect.NativeFieldInfoPtr_LowDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "LowDistanceSq");
		Effect.NativeFieldInfoPtr_CulledDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "CulledDistanceSq");
		Effect.NativeFieldInfoPtr_PreSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "PreSpawnCount");
		Effect.NativeFieldInfoPtr_MaxTotalParticlesHQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "MaxTotalParticlesHQ");
		Effect.NativeFieldInfoPtr_MaxTotalParticlesMQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "MaxTotalParticlesMQ");
		Effect.NativeFieldInfoPtr_MaxTotalParticlesLQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "MaxTotalParticlesLQ");
		// The two method handles are found by metadata token instead of by name.
		Effect.NativeMethodInfoPtr_GetPrefabAndQuality_Public_Void_Single_Int32_byref_GameObject_byref_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100680760);
		Effect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100680761);
	}
}
