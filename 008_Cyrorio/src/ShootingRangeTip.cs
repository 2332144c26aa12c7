/*
 * Exposes a native game component to managed code by reading and writing its fields directly in
 * native memory and forwarding method calls into the native runtime. The static constructor runs
 * first: it resolves the native class, then caches one field handle per field by name and one
 * method handle per method by metadata token. Every property and method later relies on those
 * cached handles. Field access adds a field's offset to the object's native address, while method
 * calls go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using ClockStone;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native ShootingRangeTip object; it holds no state of its own beyond the
/// native pointer that the base class keeps.
/// </summary>
public class ShootingRangeTip : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; a property turns its handle into a
	/// byte offset inside the native object each time it is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyTipType;

	private static readonly IntPtr NativeFieldInfoPtr_MyTipCat;

	private static readonly IntPtr NativeFieldInfoPtr_MyAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceStrings;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceTimers;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_animIndeIsShouting;

	private static readonly IntPtr NativeFieldInfoPtr_animIndeIsTalking;

	private static readonly IntPtr NativeFieldInfoPtr_DidInit;

	private static readonly IntPtr NativeFieldInfoPtr_HasFired;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_TheAudioPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

	/// <summary>
	/// Method handles for the native methods, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-typed fields such as this enum are read and written in place through a typed pointer,
	/// so a set changes the native object immediately and no write barrier is needed.
	/// </summary>
	public unsafe ShooterRangeTipsEnum MyTipType
	{
		get
		{
			// The address is the native object address plus the field offset; for example, an
			// object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			return *(ShooterRangeTipsEnum*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyTipType));
		}
		set
		{
			*(ShooterRangeTipsEnum*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyTipType)) = value;
		}
	}

	public unsafe ShootRangeCategories MyTipCat
	{
		get
		{
			return *(ShootRangeCategories*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyTipCat));
		}
		set
		{
			*(ShootRangeCategories*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyTipCat)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields store a native object pointer, so the getter has to map that pointer
	/// back to a managed wrapper.
	/// </summary>
	public unsafe Animator MyAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyAnimator));
			// A zero pointer means the native field is empty and yields null; otherwise the object
			// pool supplies the wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The new reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector tracks it; Il2CppObjectBaseToPtr accepts a null
			// value, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_MyAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native string array; like the other reference fields, it returns null when the native field
	/// holds no array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray VoiceStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_VoiceStrings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_VoiceStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native float array wrapped as a struct array, whose elements are read from and written to
	/// native memory; it returns null when the native field is empty.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> VoiceTimers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_VoiceTimers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_VoiceTimers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Struct field exposed read-only; there is no setter, so the component's copy can only be
	/// changed on the native side.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// il2cpp_value_box copies the struct at the field's address into a new boxed object,
			// so changes made to the returned value do not reach this component's field.
			return new ScenePropVars(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_scenePropVars))));
		}
	}

	/// <summary>
	/// Static native field with only a getter; each read fetches the current native value rather
	/// than caching it.
	/// </summary>
	public static unsafe int animIndeIsShouting
	{
		get
		{
			int result = default(int);
			// The runtime copies the static field's value into the local through the pointer;
			// result starts at zero and is overwritten by that copy.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ShootingRangeTip.NativeFieldInfoPtr_animIndeIsShouting, (void*)(&result));
			return result;
		}
	}

	public static unsafe int animIndeIsTalking
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ShootingRangeTip.NativeFieldInfoPtr_animIndeIsTalking, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Plain boolean field read and written in place; nothing in this wrapper sets it, so any
	/// meaning it carries comes from the native methods.
	/// </summary>
	public unsafe bool DidInit
	{
		get
		{
			return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_DidInit));
		}
		set
		{
			*(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_DidInit)) = value;
		}
	}

	public unsafe bool HasFired
	{
		get
		{
			return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_HasFired));
		}
		set
		{
			*(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_HasFired)) = value;
		}
	}

	public unsafe float Timer
	{
		get
		{
			return *(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_Timer));
		}
		set
		{
			*(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// Reference to a ClockStone audio object; it follows the same null-on-zero read and
	/// write-barrier store as the other object fields.
	/// </summary>
	public unsafe AudioObject TheAudioPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_TheAudioPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_TheAudioPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Boolean field stored directly in native memory; a managed write here changes what the native
	/// methods see on their next run.
	/// </summary>
	public unsafe bool IsPlaying
	{
		get
		{
			return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_IsPlaying));
		}
		set
		{
			*(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShootingRangeTip.NativeFieldInfoPtr_IsPlaying)) = value;
		}
	}

	/// <summary>
	/// Must complete before any other member is used, because every property and method
	/// dereferences the handles it fills.
	/// </summary>
	static ShootingRangeTip()
	{
		// Looks up the native class by assembly, empty namespace and class name, and publishes it
		// in the pointer store so the object pool, boxing and the constructor can find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingRangeTip");
		// Runs the native class initializer first so static fields such as the two animation
		// values hold their initialized values before anything reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly for
		// the offsets to be correct.
		ShootingRangeTip.NativeFieldInfoPtr_MyTipType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "MyTipType");
		ShootingRangeTip.NativeFieldInfoPtr_MyTipCat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "MyTipCat");
		ShootingRangeTip.NativeFieldInfoPtr_MyAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "MyAnimator");
		ShootingRangeTip.NativeFieldInfoPtr_VoiceStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "VoiceStrings");
		ShootingRangeTip.NativeFieldInfoPtr_VoiceTimers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "VoiceTimers");
		ShootingRangeTip.NativeFieldInfoPtr_scenePropVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "scenePropVars");
		ShootingRangeTip.NativeFieldInfoPtr_animIndeIsShouting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "animIndeIsShouting");
		ShootingRangeTip.NativeFieldInfoPtr_animIndeIsTalking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "animIndeIsTalking");
		ShootingRangeTip.NativeFieldInfoPtr_DidInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "DidInit");
		ShootingRangeTip.NativeFieldInfoPtr_HasFired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "HasFired");
		ShootingRangeTip.NativeFieldInfoPtr_Timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "Timer");
		ShootingRangeTip.NativeFieldInfoPtr_TheAudioPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "TheAudioPlayer");
		ShootingRangeTip.NativeFieldInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, "IsPlaying");
		// Methods are resolved by metadata token rather than by name, which also tells apart the
		// two PlayAudio overloads that share a name.
		ShootingRangeTip.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669223);
		ShootingRangeTip.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669224);
		ShootingRangeTip.NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669225);
		ShootingRangeTip.NativeMethodInfoPtr_PlayAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669226);
		ShootingRangeTip.NativeMethodInfoPtr_StopAudio_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669227);
		ShootingRangeTip.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669228);
		ShootingRangeTip.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr, 100669229);
	}

	
	/// <summary>
	/// Runs the native Init on this instance with no arguments; the wrapper returns nothing and
	/// passes through whatever the native side does.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr;
		// The null argument array matches a parameterless native method, and intPtr receives a
		// pointer to any exception the native call threw.
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeTip.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failure in
		// native code surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless PlayAudio overload through its own handle; it has no direct link
	/// to the overload that takes an integer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233833, XrefRangeEnd = 233848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAudio()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeTip.NativeMethodInfoPtr_PlayAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate; Unity also calls this on each physics step, so calling
	/// it from managed code adds an extra run on top of those.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233874, XrefRangeEnd = 233877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeTip.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the body run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233877, XrefRangeEnd = 233886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingRangeTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeTip>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs after the binding because it needs this wrapper's native
		// pointer, which exists only once the chained constructor has finished.
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the object
	/// pool and the parameterless constructor both create wrappers this way.
	/// </summary>
	public ShootingRangeTip(IntPtr pointer)
		: base(pointer)
	{
	}
}
