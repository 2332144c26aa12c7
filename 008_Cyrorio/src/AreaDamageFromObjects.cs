/*
 * Exposes a native IL2CPP object as a Unity MonoBehaviour that managed code can call. The static
 * constructor resolves the native class, a handle for each wrapped field and a handle for each
 * method before any member is used. Every property turns a field handle into an address inside the
 * current native object through GetFieldPointer. It then reads or writes that address directly, or
 * through the GC write barrier when the field holds an object reference. Each method forwards to
 * the native implementation through InvokeNative, which also raises any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds no state of its own beyond the native pointer kept by its base class,
/// so two wrappers around the same pointer see the same field values.
/// </summary>
public class AreaDamageFromObjects : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field handle looked up by name in the static
	/// constructor; GetFieldPointer turns it into an offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TeamCheck;

	private static readonly IntPtr NativeFieldInfoPtr_Damage;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldDamage;

	private static readonly IntPtr NativeFieldInfoPtr_IsSmoke;

	private static readonly IntPtr NativeFieldInfoPtr_ReduceSpeedToPercent;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldKnockDown;

	private static readonly IntPtr NativeFieldInfoPtr_DanagePlayersTankCol;

	private static readonly IntPtr NativeFieldInfoPtr_ContinousDamange;

	private static readonly IntPtr NativeFieldInfoPtr_Drowning;

	private static readonly IntPtr NativeFieldInfoPtr_Barbwire;

	private static readonly IntPtr NativeFieldInfoPtr_HitTanks;

	private static readonly IntPtr NativeFieldInfoPtr_MakeImmuneToDamage;

	private static readonly IntPtr NativeFieldInfoPtr_WhatcanweHit;

	private static readonly IntPtr NativeFieldInfoPtr_HitObjectLevel;

	private static readonly IntPtr NativeFieldInfoPtr_HittingPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_thecollider;

	private static readonly IntPtr NativeFieldInfoPtr_theOthercollider;

	private static readonly IntPtr NativeFieldInfoPtr_OnHit;

	private static readonly IntPtr NativeFieldInfoPtr_CheckPhysics;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentFallSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_HitMyself;

	private static readonly IntPtr NativeFieldInfoPtr_hitType;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleSizeandDamage;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToScale;

	private static readonly IntPtr NativeFieldInfoPtr_StartTimeToScale;

	private static readonly IntPtr NativeFieldInfoPtr_TargetEndDamageMulti;

	private static readonly IntPtr NativeFieldInfoPtr_StartDamage;

	private static readonly IntPtr NativeFieldInfoPtr_TargetScale;

	private static readonly IntPtr NativeFieldInfoPtr_StartScale;

	private static readonly IntPtr NativeFieldInfoPtr_WhenIWasSpawned;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method handle looked up by metadata token;
	/// InvokeNative passes it to the runtime together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForDamage_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written straight through a typed pointer, with no write
	/// barrier, because they hold no object references for the native GC to track.
	/// </summary>
	public unsafe int TeamCheck
	{
		get
		{
			// If the field's offset were 16, the getter would read four bytes at the object's
			// address plus 16 and interpret them as an int.
			return *(int*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TeamCheck);
		}
		set
		{
			*(int*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TeamCheck) = value;
		}
	}

	public unsafe float Damage
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Damage);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Damage) = value;
		}
	}

	public unsafe bool ShouldDamage
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ShouldDamage);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ShouldDamage) = value;
		}
	}

	public unsafe bool IsSmoke
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_IsSmoke);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_IsSmoke) = value;
		}
	}

	/// <summary>
	/// The setter stores any float unchecked, including negative values or NaN; no range the native
	/// code may expect is enforced on this side.
	/// </summary>
	public unsafe float ReduceSpeedToPercent
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ReduceSpeedToPercent);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ReduceSpeedToPercent) = value;
		}
	}

	public unsafe bool ShouldKnockDown
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ShouldKnockDown);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ShouldKnockDown) = value;
		}
	}

	public unsafe bool DanagePlayersTankCol
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_DanagePlayersTankCol);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_DanagePlayersTankCol) = value;
		}
	}

	public unsafe bool ContinousDamange
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ContinousDamange);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ContinousDamange) = value;
		}
	}

	public unsafe bool Drowning
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Drowning);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Drowning) = value;
		}
	}

	public unsafe bool Barbwire
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Barbwire);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_Barbwire) = value;
		}
	}

	public unsafe bool HitTanks
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitTanks);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitTanks) = value;
		}
	}

	public unsafe bool MakeImmuneToDamage
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_MakeImmuneToDamage);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_MakeImmuneToDamage) = value;
		}
	}

	/// <summary>
	/// The bytes are reinterpreted as the managed enum, so that enum's underlying type has to have
	/// the same width as the native field, or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe AreaHitTargetsEnum WhatcanweHit
	{
		get
		{
			return *(AreaHitTargetsEnum*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_WhatcanweHit);
		}
		set
		{
			*(AreaHitTargetsEnum*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_WhatcanweHit) = value;
		}
	}

	/// <summary>
	/// The setter writes any int as is, with no bounds check.
	/// </summary>
	public unsafe int HitObjectLevel
	{
		get
		{
			return *(int*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitObjectLevel);
		}
		set
		{
			*(int*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitObjectLevel) = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer; a zero pointer comes back as null, and any
	/// other value is returned as a BcofPlayer wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe BcofPlayer HittingPlayer
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HittingPlayer);
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(objectPtr);
		}
		set
		{
			// The field's address is taken without dereferencing, because the write barrier call
			// needs the slot itself, not its current contents.
			IntPtr intPtr = (IntPtr)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HittingPlayer);
			// Going through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
			// the native GC record the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-to-zero and write-barrier pattern as HittingPlayer, here for a BoxCollider
	/// reference.
	/// </summary>
	public unsafe BoxCollider thecollider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_thecollider);
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(objectPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_thecollider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second, separate BoxCollider slot; setting one of the two colliders leaves the other
	/// unchanged.
	/// </summary>
	public unsafe BoxCollider theOthercollider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_theOthercollider);
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(objectPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_theOthercollider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The OnObjectHit reference follows the same pattern, so reading it when the native slot is
	/// empty yields null, not an empty instance.
	/// </summary>
	public unsafe OnObjectHit OnHit
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_OnHit);
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnObjectHit>(objectPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_OnHit);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// One byte at the field's address is read as a C# bool; writing false stores zero there.
	/// </summary>
	public unsafe bool CheckPhysics
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_CheckPhysics);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_CheckPhysics) = value;
		}
	}

	public unsafe float CurrentFallSpeed
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_CurrentFallSpeed);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_CurrentFallSpeed) = value;
		}
	}

	public unsafe bool HitMyself
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitMyself);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_HitMyself) = value;
		}
	}

	public unsafe EnviromentHitTypes hitType
	{
		get
		{
			return *(EnviromentHitTypes*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_hitType);
		}
		set
		{
			*(EnviromentHitTypes*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_hitType) = value;
		}
	}

	public unsafe bool ScaleSizeandDamage
	{
		get
		{
			return *(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ScaleSizeandDamage);
		}
		set
		{
			*(bool*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_ScaleSizeandDamage) = value;
		}
	}

	/// <summary>
	/// Plain float slot; the setter does not relate it to StartTimeToScale or any other field, so
	/// keeping related values consistent is up to the caller.
	/// </summary>
	public unsafe float TimeToScale
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TimeToScale);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TimeToScale) = value;
		}
	}

	public unsafe float StartTimeToScale
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartTimeToScale);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartTimeToScale) = value;
		}
	}

	public unsafe float TargetEndDamageMulti
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TargetEndDamageMulti);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TargetEndDamageMulti) = value;
		}
	}

	public unsafe float StartDamage
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartDamage);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartDamage) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; changing x on the returned value does not
	/// touch native memory, and the whole vector has to be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 TargetScale
	{
		get
		{
			return *(Vector3*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TargetScale);
		}
		set
		{
			*(Vector3*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_TargetScale) = value;
		}
	}

	public unsafe Vector3 StartScale
	{
		get
		{
			return *(Vector3*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartScale);
		}
		set
		{
			*(Vector3*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_StartScale) = value;
		}
	}

	/// <summary>
	/// Stored as a raw float with no conversion, so whatever time base the native code uses is read
	/// back unchanged.
	/// </summary>
	public unsafe float WhenIWasSpawned
	{
		get
		{
			return *(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_WhenIWasSpawned);
		}
		set
		{
			*(float*)GetFieldPointer(AreaDamageFromObjects.NativeFieldInfoPtr_WhenIWasSpawned) = value;
		}
	}

	/// <summary>
	/// The steps run in a fixed order: the class pointer must exist before runtime class init and
	/// before any field or method lookup, since every later call takes it as an argument.
	/// </summary>
	static AreaDamageFromObjects()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, which is the
		// global namespace.
		Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaDamageFromObjects");
		// Running the native class initializer here ensures the native static state is set up
		// before any instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr);
		// Field lookups match these strings exactly as written, so a rename of a managed property
		// must leave its lookup string unchanged.
		AreaDamageFromObjects.NativeFieldInfoPtr_TeamCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "TeamCheck");
		AreaDamageFromObjects.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "Damage");
		AreaDamageFromObjects.NativeFieldInfoPtr_ShouldDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "ShouldDamage");
		AreaDamageFromObjects.NativeFieldInfoPtr_IsSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "IsSmoke");
		AreaDamageFromObjects.NativeFieldInfoPtr_ReduceSpeedToPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "ReduceSpeedToPercent");
		AreaDamageFromObjects.NativeFieldInfoPtr_ShouldKnockDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "ShouldKnockDown");
		AreaDamageFromObjects.NativeFieldInfoPtr_DanagePlayersTankCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "DanagePlayersTankCol");
		AreaDamageFromObjects.NativeFieldInfoPtr_ContinousDamange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "ContinousDamange");
		AreaDamageFromObjects.NativeFieldInfoPtr_Drowning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "Drowning");
		AreaDamageFromObjects.NativeFieldInfoPtr_Barbwire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "Barbwire");
		AreaDamageFromObjects.NativeFieldInfoPtr_HitTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "HitTanks");
		AreaDamageFromObjects.NativeFieldInfoPtr_MakeImmuneToDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "MakeImmuneToDamage");
		AreaDamageFromObjects.NativeFieldInfoPtr_WhatcanweHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "WhatcanweHit");
		AreaDamageFromObjects.NativeFieldInfoPtr_HitObjectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "HitObjectLevel");
		AreaDamageFromObjects.NativeFieldInfoPtr_HittingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "HittingPlayer");
		AreaDamageFromObjects.NativeFieldInfoPtr_thecollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "thecollider");
		AreaDamageFromObjects.NativeFieldInfoPtr_theOthercollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "theOthercollider");
		AreaDamageFromObjects.NativeFieldInfoPtr_OnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "OnHit");
		AreaDamageFromObjects.NativeFieldInfoPtr_CheckPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "CheckPhysics");
		AreaDamageFromObjects.NativeFieldInfoPtr_CurrentFallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "CurrentFallSpeed");
		AreaDamageFromObjects.NativeFieldInfoPtr_HitMyself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "HitMyself");
		AreaDamageFromObjects.NativeFieldInfoPtr_hitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "hitType");
		AreaDamageFromObjects.NativeFieldInfoPtr_ScaleSizeandDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "ScaleSizeandDamage");
		AreaDamageFromObjects.NativeFieldInfoPtr_TimeToScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "TimeToScale");
		AreaDamageFromObjects.NativeFieldInfoPtr_StartTimeToScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "StartTimeToScale");
		AreaDamageFromObjects.NativeFieldInfoPtr_TargetEndDamageMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "TargetEndDamageMulti");
		AreaDamageFromObjects.NativeFieldInfoPtr_StartDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "StartDamage");
		AreaDamageFromObjects.NativeFieldInfoPtr_TargetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "TargetScale");
		AreaDamageFromObjects.NativeFieldInfoPtr_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "StartScale");
		AreaDamageFromObjects.NativeFieldInfoPtr_WhenIWasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, "WhenIWasSpawned");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly for the right method to be invoked.
		AreaDamageFromObjects.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, 100672998);
		AreaDamageFromObjects.NativeMethodInfoPtr_CheckForDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, 100672999);
		AreaDamageFromObjects.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, 100673000);
		AreaDamageFromObjects.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, 100673001);
		AreaDamageFromObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr, 100673002);
	}

	/// <summary>
	/// The address is the native object's base pointer plus the field's byte offset from
	/// il2cpp_field_get_offset; the NotNull conversion fails for a wrapper without a native pointer
	/// instead of computing an address near zero.
	/// </summary>
	private unsafe byte* GetFieldPointer(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Invokes a parameterless native instance method on this object; the argument array is null
	/// because none of the wrapped methods take arguments.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding, so it starts at zero and is inspected right after the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The exception must be checked before the result is used, since a failed call gives no
		// meaningful result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356211, XrefRangeEnd = 356243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is ignored because the native method returns void.
		InvokeNative(AreaDamageFromObjects.NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	public unsafe bool CheckForDamage()
	{
		// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the bool
		// has to be unboxed before it can be read.
		IntPtr result = InvokeNative(AreaDamageFromObjects.NativeMethodInfoPtr_CheckForDamage_Public_Boolean_0);
		// Unboxing yields a pointer to the boxed payload, which is read as a single-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356243, XrefRangeEnd = 356245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object; any native exception surfaces as a managed one.
		InvokeNative(AreaDamageFromObjects.NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356245, XrefRangeEnd = 356267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Forwards to the native FixedUpdate; the result pointer is discarded.
		InvokeNative(AreaDamageFromObjects.NativeMethodInfoPtr_FixedUpdate_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356267, XrefRangeEnd = 356270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaDamageFromObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaDamageFromObjects>.NativeClassPtr))
	{
		// Without this call the native object would keep the blank field values left by allocation
		// instead of those its constructor sets.
		InvokeNative(AreaDamageFromObjects.NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also ends up here with the pointer it just allocated.
	/// </summary>
	public AreaDamageFromObjects(IntPtr pointer) : base(pointer)
	{
	}
}
